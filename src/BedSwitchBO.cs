/*
 * Adds only a parameterless constructor that calls BedSwitchPO's constructor.
 */
using TORSATRA.MT;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BedSwitchBO : BedSwitchPO
    {
        public BedSwitchBO() : base() { }
    }
}
