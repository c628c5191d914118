/*
 * Declares BedcleaninfoBO, an empty subclass that inherits all members from BedcleaninfoPO.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;

    public class BedcleaninfoBO : BedcleaninfoPO
    {
    }
}
