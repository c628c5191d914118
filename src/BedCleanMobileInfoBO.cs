using System.Transactions;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// 手机护士长SE分床消息记录
    /// </summary>
    public class BedCleanMobileInfoBO : BedCleanMobileInfoPO
    {

    }
}
