/*
 * Holds a Revit family symbol with its power and length, and renders all three as one
 * semicolon-separated key=value string.
 */
using Ac;
using Autodesk.Revit.DB;

namespace ZenvaTec.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        public double Power;
        public double Length;

        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString()
        {
            // The symbol is dereferenced here, so constructing with a null symbol fails only at
            // formatting time.
            return $"symbolId={symbol.Id.ToString()};Power={Power.ToString()};Length={Length.ToString()}";
        }
    }

}
