using System.Transactions;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// VistA user inside PatientStub VistA file
    /// </summary>
    public class PatientStubBO : PatientStubPO
    {

    }
}
