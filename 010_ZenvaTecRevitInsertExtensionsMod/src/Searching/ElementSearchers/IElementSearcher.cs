using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using ZenvaTec.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using ZenvaTec.Revit.InsertExtensions.Model;

namespace ZenvaTec.Revit.InsertExtensions.Searching.ElementSearchers
{
    /// <summary>
    /// Finds the elements around a host for a rule, each with the transform that places it.
    /// </summary>
    public interface IElementSearcher
    {
        IEnumerable<Tuple<Element, Transform>> Search(ElementHost elementHost, SDRule rule);
    }
}
