using cyteTra.MiddleTier;
using cyteTra.Common;


namespace TORSATRA.MT
{
    /// <summary>
    /// Adds no members; every field comes from PatientWaitingStandardViewPO.
    /// </summary>
    public class PatientWaitingStandardViewBO : PatientWaitingStandardViewPO
    {
    }
}
