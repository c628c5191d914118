//Base namespace
namespace TORSATRA.MT
{
    /// <summary>
    /// Business object layer over BedOccupancyInfoPO, even though the file is named BedOccupancyBO.
    /// It adds no members.
    /// </summary>
    public class BedOccupancyInfoBO : BedOccupancyInfoPO
   {
       public BedOccupancyInfoBO()
      {
      }
   }
}
