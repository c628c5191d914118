/*
 * Declares NewEventBO, an empty subclass that inherits all members from NewEventPO.
 */
namespace TORSATRA.MT
{
    public class NewEventBO : NewEventPO
    {
    }
}
