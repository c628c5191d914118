using System.Transactions;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// PatientLocationBO
    /// </summary>
    public class PatientLocationBO : PatientLocationPO
    {

    }
}
