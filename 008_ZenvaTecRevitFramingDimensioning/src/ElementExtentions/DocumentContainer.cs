using Autodesk.Revit.UI;

namespace ZenvaTec.ElementExtentions
{
    /// <summary>
    /// Holds the document that a tool works on.
    /// </summary>
    public class DocumentContainer
    {
        public DocumentContainer(UIDocument uiDoc)
        {
            UiDoc = uiDoc;
        }

        public UIDocument UiDoc { get; }
    }
}
