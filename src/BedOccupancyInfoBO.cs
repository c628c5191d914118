//Base namespace
namespace TORSATRA.MT
{
    /// <summary>
    /// Business object layer over BedOccupancyInfoPO. It adds no members.
    /// </summary>
    public class BedOccupancyInfoBO : BedOccupancyInfoPO
   {
       public BedOccupancyInfoBO()
      {
      }
   }
}
