using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Passive object of Waiting List Item; WaitingListItemBO derives from it.
    /// </summary>
    public class WaitingListItemPO : EntityBase
    {
    }
}
