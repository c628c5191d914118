/*
 * Declares BedCleanBO as an empty subclass that inherits all members from BedCleanPO.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;

    public class BedCleanBO : BedCleanPO
    {
    }
}
