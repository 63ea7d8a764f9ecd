/*
 * Returns the elements of a Revit document that match a type chosen at construction, passing the
 * document and that type to CollectorUtils on each Provide call.
 */
using ZenvaTec.Common.ValueProviders.Interfaces;
using ZenvaTec.ElementUtils;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
namespace ZenvaTec.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        /// <summary>
        /// Stored without a null check and reused by every Provide call.
        /// </summary>
        private Type _type;
        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public List<Element> Provide(Document doc)
        {
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
