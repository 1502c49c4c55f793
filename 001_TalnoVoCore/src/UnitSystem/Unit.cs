/*
 * Holds a unit's ID, symbol string ID, SiFactor, SiShift and quantity ID as public fields.
 */
namespace TalnoVo.Core.UnitSystem
{
  public class Unit
  {
    public UnitID ID;
    public int SymbolStrID;
    public double SiFactor;
    public double SiShift;
    public PhysicalQuantityID ValueID;
    public Unit()
    {
    }
  }
}
