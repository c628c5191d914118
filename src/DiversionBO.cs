/*
 * Adds no members; it exposes exactly the field handles DiversionPO defines.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class DiversionBO : TORSATRA.MT.DiversionPO
    {
    }
}
