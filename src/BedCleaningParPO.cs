/*
 * Parameter object exposing three typed fields, ID, DOMAIN_ID and BED_UID, each read from the
 * inherited Fields collection by its column name.
 */
namespace TORSATRA.MT
{
	using System;
	using ePractice.MiddleTier;
	
	public class BedCleaningParPO : EntityBaseParam
	{
		private IField<int?> _ID;
		
		public IField<int?> ID
		{
			get 
			{
				// The named entry is wrapped once on first access and the wrapper is cached, so
				// later reads return the same instance.
				if (this._ID == null)
				{
					this._ID = new FieldDecorator<int?>(this.Fields["ID"]);
				}
				return this._ID;
			}
		}
		
		private IField<string> _DOMAIN_ID;
		
		public IField<string> DOMAIN_ID
		{
			get 
			{
				if (this._DOMAIN_ID == null)
				{
					this._DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
				}
				return this._DOMAIN_ID;
			}
		}
		
		private IField<Guid?> _BED_UID;
		
		public IField<Guid?> BED_UID
		{
			get 
			{
				if (this._BED_UID == null)
				{
					this._BED_UID = new FieldDecorator<Guid?>(this.Fields["BED_UID"]);
				}
				return this._BED_UID;
			}
		}
	}
}
