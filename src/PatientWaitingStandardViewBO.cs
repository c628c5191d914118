/*
 * Declares an empty subclass that inherits every typed field from PatientWaitingStandardViewPO.
 */
using ePractice.MiddleTier;


namespace TORSATRA.MT
{
    public class PatientWaitingStandardViewBO : PatientWaitingStandardViewPO
    {
    }
}
