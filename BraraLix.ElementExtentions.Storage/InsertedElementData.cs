/*
 * Pairs a related Revit element with an element inserted for it, adding pairs and removing them by
 * the inserted element's UniqueId.
 */
using System.Collections.Generic;

namespace BraraLix.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        public InsertedElementDataItem AddItem(Autodesk.Revit.DB.Element RelatedElement,
            Autodesk.Revit.DB.Element InsertedElement)
        {
            var item = new InsertedElementDataItem
            {
                RelatedElement = RelatedElement,
                InsertedElement = InsertedElement
            };
            AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is public and may be set to null, so it is recreated before adding.
            if (Items == null) Items = new List<InsertedElementDataItem>();
            
            Items.Add(item);
        }

        public void Delete(Autodesk.Revit.DB.Element Inserted)
        {
            if (Items != null)
            {
                foreach (var item in Items)
                {
                    // Compares UniqueId rather than references, so another Element instance for
                    // the same element still matches.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Returning at once stops the foreach from advancing over the changed
                        // list, so only the first match is removed.
                        return;
                    }
                }
            }
        }
    }
}
