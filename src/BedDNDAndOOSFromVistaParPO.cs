/*
 * Declares the WARD_LIST string parameter for the stored procedure call.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
public class BedDNDAndOOSFromVistaParPO : EntityBaseParam
{
#region Fields Property
public IField<System.String> WARD_LIST
{
			get
			{
				// The WARD_LIST entry of Fields is wrapped on first read, and later reads reuse
				// that same wrapper.
				return _WARD_LIST ?? (_WARD_LIST = new FieldDecorator<System.String>(Fields["WARD_LIST"]));
			}
	
}
private IField<System.String> _WARD_LIST;
#endregion Fields Property

}
}
