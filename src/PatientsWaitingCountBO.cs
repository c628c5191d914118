/*
 * Subclasses PatientsWaitingCountPO, adding nothing but an empty parameterless constructor.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientsWaitingCountBO : PatientsWaitingCountPO
    {
        public PatientsWaitingCountBO()
        {
        }

    }
}
