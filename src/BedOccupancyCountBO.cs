/*
 * Declares BedOccupancyCountBO, an empty subclass inheriting all behaviour from
 * BedOccupancyCountPO.
 */
namespace TORSATRA.MT
{
    public class BedOccupancyCountBO : BedOccupancyCountPO
    {
    }
}
