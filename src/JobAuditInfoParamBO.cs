using ePractice.MiddleTier;
using ePractice.Utils;

namespace TORSATRA.MT
{
    /// <summary>
    /// Adds nothing to JobAuditInfoParamPO; all parameters are inherited from it.
    /// </summary>
    public class JobAuditInfoParamBO : JobAuditInfoParamPO
    {

    }
}
