/*
 * Declares EvacuationPatientsBO, an empty subclass inheriting all members from
 * EvacuationPatientsPO.
 */
namespace TORSATRA.MT
{
    using System.Runtime.CompilerServices;

    public class EvacuationPatientsBO : EvacuationPatientsPO
    {
    }
}
