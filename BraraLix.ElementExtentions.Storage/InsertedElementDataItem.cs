namespace BraraLix.ElementExtentions.StorageClasses
{
    public class InsertedElementDataItem
    {
        public Autodesk.Revit.DB.Element RelatedElement;
        public Autodesk.Revit.DB.Element InsertedElement;
    }
}
