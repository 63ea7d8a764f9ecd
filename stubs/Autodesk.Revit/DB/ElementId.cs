// Plain stand-in for the host CAD program's API, which can't be had here: only what the project calls.
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        public ElementId(int integerValue)
        {
            IntegerValue = integerValue;
        }

        public int IntegerValue { get; }

        public override bool Equals(object obj) => obj is ElementId other && other.IntegerValue == IntegerValue;

        public override int GetHashCode() => IntegerValue;

        public override string ToString() => IntegerValue.ToString();
    }
}
