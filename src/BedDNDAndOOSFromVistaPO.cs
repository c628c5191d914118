/*
 * Binds the Recp.BedDNDAndOOSFromVistaGET stored procedure, takes its default parameters from
 * BedDNDAndOOSFromVistaParPO, and exposes its typed result set from the base DataSetList.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
[DefaultParamValues(typeof(BedDNDAndOOSFromVistaParPO))]
public sealed class BedDNDAndOOSFromVistaPO : DBSprocPO
{
	private BedDNDAndOOSFromVistaDSPO _BedDNDAndOOSFromVistaDS;

	public BedDNDAndOOSFromVistaPO() : base("Recp.BedDNDAndOOSFromVistaGET")
	{
	}

	public BedDNDAndOOSFromVistaPO(int count) : base("Recp.BedDNDAndOOSFromVistaGET", count)
	{
	}

	public BedDNDAndOOSFromVistaDSPO BedDNDAndOOSFromVistaDS
	{
		get
		{
			// The dataset is looked up once and cached, but a null entry is not cached, so the
			// lookup runs again on the next read.
			if(_BedDNDAndOOSFromVistaDS == null )
			{								
				_BedDNDAndOOSFromVistaDS = (BedDNDAndOOSFromVistaDSPO) this.DataSetList[typeof(	BedDNDAndOOSFromVistaDSPO	)];
				
			}
			
			return _BedDNDAndOOSFromVistaDS;
		}
	}
}
}
