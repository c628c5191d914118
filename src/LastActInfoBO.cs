//Base namespace
namespace TORSATRA.MT
{
    /// <summary>
    /// Adds nothing to LastActInfoPO; every member comes from the base unchanged.
    /// </summary>
    public class LastActInfoBO : LastActInfoPO
   {
       public LastActInfoBO()
      {
      }
   }
}
