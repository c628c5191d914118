using System.Transactions;
using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    /// <summary>
    /// PatientLocationBO
    /// </summary>
    public class PatientLocationBO : PatientLocationPO
    {

    }
}
