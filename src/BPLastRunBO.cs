/*
 * Extends BPLastRunPO without adding members; the constructor only calls the base.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BPLastRunBO : BPLastRunPO
    {
        public BPLastRunBO() : base()
        {
            
        }
    }
}
