//Base namespace
namespace TORSATRA.MT
{
    /// <summary>
    /// Adds nothing to WaitingListReportPO; every member comes from the base unchanged.
    /// </summary>
    public class WaitingListReportBO : WaitingListReportPO
   {
       public WaitingListReportBO()
      {
      }
   }
}
