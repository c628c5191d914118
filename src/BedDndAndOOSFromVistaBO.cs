/*
 * Declares BedDndAndOOSFromVistaBO, an empty subclass that inherits everything from
 * BedDNDAndOOSFromVistaDSPO.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System.Runtime.CompilerServices;

    public class BedDndAndOOSFromVistaBO : BedDNDAndOOSFromVistaDSPO
    {
    }
}
