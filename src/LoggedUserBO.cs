/*
 * Declares LoggedUserBO, an empty subclass that inherits all members from LoggedUserPO.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;

    public class LoggedUserBO : LoggedUserPO
    {
    }
}
