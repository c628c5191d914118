/*
 * DischargeIntBO derives from DischargeIntPO and adds no members or constructors.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class DischargeIntBO : DischargeIntPO
    {
        #region Constructors
        #endregion //Constructors
    }
}
