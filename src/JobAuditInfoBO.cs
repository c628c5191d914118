/*
 * Adds no members of its own; it only extends JobAuditInfoPO.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class JobAuditInfoBO : JobAuditInfoPO
    {

    }
}
