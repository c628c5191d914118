using System.Transactions;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// BMS模块入院用表
    /// </summary>
    public class AdmissionOrderBO : AdmissionOrderPO
    {

    }
}
