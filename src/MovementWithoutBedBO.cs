/*
 * Adds no members; all its field handles come from MovementWithoutBedPO.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class MovementWithoutBedBO : TORSATRA.MT.MovementWithoutBedPO
    {
    }
}
