/*
 * Derives a class from DischargeEvnPO whose only own member is a parameterless constructor calling
 * the base constructor.
 */
namespace TORSATRA.MT
{
    public class DischargeEvnBO : DischargeEvnPO
    {
        public DischargeEvnBO() : base() { }
    }
}
