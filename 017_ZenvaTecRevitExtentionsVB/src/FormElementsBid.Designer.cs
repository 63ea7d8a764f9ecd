namespace ZenvaTec.Revit.Extentions.VB
{
    partial class FormElementsBid
    {
        public FormElementsBid()
        {
        }
    }
}
