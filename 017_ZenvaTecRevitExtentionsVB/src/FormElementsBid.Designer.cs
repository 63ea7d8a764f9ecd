namespace ZenvaTec.Revit.Extentions.VB
{
    partial class FormElementsBid
    {
        // Methods
        public FormElementsBid()
        {
        }
    }
}
