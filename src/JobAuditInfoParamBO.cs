/*
 * Adds no members of its own; it only extends JobAuditInfoParamPO.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class JobAuditInfoParamBO : JobAuditInfoParamPO
    {

    }
}
