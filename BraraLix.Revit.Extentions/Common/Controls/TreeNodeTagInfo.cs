/*
 * Bundles a Revit category id, type id, optional family id and preview bitmap with a NoImage flag,
 * as plain settable data with no validation.
 */
using Autodesk.Revit.DB;
using System.Drawing;

namespace BraraLix.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        /// <summary>
        /// Set only through NoImage; neither constructor assigns it, so it starts false.
        /// </summary>
        private bool _noImage;
        private ElementId _categoryId;
        private Bitmap _previewImage;
        private ElementId _typeId;
        public bool NoImage
        {
            get => _noImage;
            set => _noImage = value;
        }
        /// <summary>
        /// Leaves the family id null until FamilyId is assigned.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }
        /// <summary>
        /// The family id comes between the category and type ids in the argument order.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId,  Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }
        public ElementId TypeId
        {
            get => _typeId;
            set => _typeId = value;
        }

        private ElementId _familyId;
        public ElementId FamilyId
        {
            get => _familyId;
            set => _familyId = value;
        }

        /// <summary>
        /// The bitmap is stored as passed and is never disposed by this class.
        /// </summary>
        public Bitmap PreviewImage
        {
            get => _previewImage;
            set => _previewImage = value;
        }

        public ElementId CategoryId
        {
            get => _categoryId;
            set => _categoryId = value;
        }
    }
}
