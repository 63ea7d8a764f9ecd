/*
 * Keeps a list of pairs linking a related element to an inserted element, with methods to add a
 * pair and to remove one by the inserted element's unique id.
 */
using System.Collections.Generic;

using Autodesk.Revit.DB;

namespace ZenvaTec.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;
        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        /// <summary>
        /// Builds the pair and appends it through the other overload, so the null guard there
        /// applies too.
        /// </summary>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem newItem = new InsertedElementDataItem();
            newItem.RelatedElement = RelatedElement;
            newItem.InsertedElement = InsertedElement;

            AddItem(newItem);

            return newItem;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field and can be set to null, so it is recreated before adding.
            if(Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }

            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if(Items != null)
            {
                foreach(var item in Items)
                {
                    if(item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        // Only the first matching item is removed. Returning right away also stops
                        // the loop from going on over a list it just changed.
                        Items.Remove(item);
                        return;
                    }
                }
            }
        }
    }

}
