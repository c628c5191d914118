using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Represents a business object class of Admission Event.
    /// </summary>
    public class AdmissionEvnBO : AdmissionEvnPO
    {
    }
}
