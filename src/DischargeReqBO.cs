/*
 * Extends DischargeReqPO without adding members; the constructor only calls the base.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class DischargeReqBO : DischargeReqPO
    {
        public DischargeReqBO() : base()
        {

        }
    }
}
