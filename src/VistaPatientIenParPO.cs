/*
 * Parameter object with a single string field, VISTA_CODE, wrapped on first access from the
 * inherited Fields entry of that name.
 */
namespace TORSATRA.MT
{
	using ePractice.MiddleTier;
	
	public class VistaPatientIenParPO : EntityBaseParam
	{
		private IField<string> _VISTA_CODE;
		
		public IField<string> VISTA_CODE
		{
			get 
			{
				if (this._VISTA_CODE == null)
				{
					this._VISTA_CODE = new FieldDecorator<string>(this.Fields["VISTA_CODE"]);
				}
				return this._VISTA_CODE;
			}
		}
	}
}
