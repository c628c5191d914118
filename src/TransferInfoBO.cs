using System.Transactions;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// 转科转床用表，允许直接插入数据
    /// </summary>
    public class TransferInfoBO : TransferInfoPO
    {

    }
}
