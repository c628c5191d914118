/*
 * Entity exposing a bed's Guid, a flag marking it unavailable from Vista, and an unavailable type
 * code, each as a typed field over the inherited Fields entry of the same name, wrapped lazily and
 * cached on first access.
 */
namespace TORSATRA.MT
{
	using System;
	using ePractice.MiddleTier;
	
	public class BedDNDAndOOSFromVistaDSPO : EntityBase
	{
		/// <summary>
		/// This is a non-nullable Guid, and the flag below is a plain bool, whereas the parameter
		/// class uses nullable types.
		/// </summary>
		private IField<Guid> _BED_UID;
		
		public IField<Guid> BED_UID
		{
			get 
			{
				if (this._BED_UID == null)
				{
					this._BED_UID = new FieldDecorator<Guid>(this.Fields["BED_UID"]);
				}
				return this._BED_UID;
			}
		}
		
		private IField<bool> _IS_UNAVAILABLE_FROM_VISTA;
		
		public IField<bool> IS_UNAVAILABLE_FROM_VISTA
		{
			get 
			{
				if (this._IS_UNAVAILABLE_FROM_VISTA == null)
				{
					this._IS_UNAVAILABLE_FROM_VISTA = new FieldDecorator<bool>(this.Fields["IS_UNAVAILABLE_FROM_VISTA"]);
				}
				return this._IS_UNAVAILABLE_FROM_VISTA;
			}
		}
		
		private IField<string> _UNAVAILABLE_TYPE_CODE;
		
		public IField<string> UNAVAILABLE_TYPE_CODE
		{
			get 
			{
				if (this._UNAVAILABLE_TYPE_CODE == null)
				{
					this._UNAVAILABLE_TYPE_CODE = new FieldDecorator<string>(this.Fields["UNAVAILABLE_TYPE_CODE"]);
				}
				return this._UNAVAILABLE_TYPE_CODE;
			}
		}
	}
}
