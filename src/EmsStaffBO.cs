/*
 * Declares an empty subclass that inherits every staff field accessor from EmsStaffPO unchanged.
 */
namespace TORSATRA.MT
{
    public class EmsStaffBO : EmsStaffPO
    {
    }
}
