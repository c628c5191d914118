/*
 * Subclasses OccupiedBedInfoPO without adding or overriding any members.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class OccupiedBedInfoBO : OccupiedBedInfoPO
    {
    }
}
