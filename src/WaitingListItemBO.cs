using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Represents a business object class of Waiting List Item.
    /// </summary>
    public class WaitingListItemBO : WaitingListItemPO
    {
    }
}
