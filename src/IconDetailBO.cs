using System.Data.SqlClient;
#pragma warning disable
using ePractice.MiddleTier;




namespace TORSATRA.MT
{
  /// <summary>
  ///  IconDetailBO 
  /// </summary>
  public class IconDetailBO : IconDetailPO{
    /// <summary>
    ///	  默认的构造方法  
    /// </summary>
    public IconDetailBO()
		{
    }
  }
}
#pragma warning restore
