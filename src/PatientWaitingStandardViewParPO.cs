/*
 * Exposes seven named entries of the inherited Fields collection as typed IField<T> properties for
 * a parameter object. On first read, each getter wraps the entry with the matching string key in a
 * FieldDecorator<T> and stores it in its backing field. Every later read returns that same
 * wrapper, so no wrapper exists until its property is first used.
 */
using System;

using ePractice.MiddleTier;


namespace TORSATRA.MT
{
	public class PatientWaitingStandardViewParPO : ePractice.MiddleTier.EntityBaseParam
	{
		#region Constructors

		public PatientWaitingStandardViewParPO()
			: base()
		{
		}
		#endregion
		#region fields
		/// <summary>
		/// Backing caches for the property wrappers; each stays null until its property's getter
		/// first runs.
		/// </summary>
		private IField<string> _FACILITY_REGION;
		private IField<string> _FACILITY_VISN;
		private IField<string> _SPECIALTY_CODE;
		private IField<string> _SPECIALTY_CODE_SYSTEM;
		private IField<DateTime?> _CREATION_DATE;
		private IField<bool?> _IS_CURRENT_WAITING_LIST;
		/// <summary>
		/// Unlike IS_CURRENT_WAITING_LIST, this flag is typed as non-nullable bool.
		/// </summary>
		private IField<bool> _IS_DISPLAY_ONLY_NATIONAL_PATIENTS;
		#endregion
		#region properties
		public IField<string> FACILITY_REGION
		{
			get 
			{
				// The null check creates the wrapper once per instance, so later reads skip the
				// lookup in Fields.
				if (null == this._FACILITY_REGION)
				{
					// The string key selects the entry, not the property name, so a rename must
					// change both together.
					this._FACILITY_REGION = new FieldDecorator<string>(this.Fields["FACILITY_REGION"]);
				}
				return _FACILITY_REGION;
			}
    
		}
		
		public IField<string> FACILITY_VISN
		{
			get 
			{
				if (null == this._FACILITY_VISN)
				{
					this._FACILITY_VISN = new FieldDecorator<string>(this.Fields["FACILITY_VISN"]);
				}
				return _FACILITY_VISN;
			}
    
		}
		
		public IField<string> SPECIALTY_CODE
		{
			get 
			{
				if (null == this._SPECIALTY_CODE)
				{
					this._SPECIALTY_CODE = new FieldDecorator<string>(this.Fields["SPECIALTY_CODE"]);
				}
				return _SPECIALTY_CODE;
			}
    
		}
		
		public IField<string> SPECIALTY_CODE_SYSTEM
		{
			get 
			{
				if (null == this._SPECIALTY_CODE_SYSTEM)
				{
					this._SPECIALTY_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["SPECIALTY_CODE_SYSTEM"]);
				}
				return _SPECIALTY_CODE_SYSTEM;
			}
    
		}
		
		public IField<DateTime?> CREATION_DATE
		{
			get 
			{
				if (null == this._CREATION_DATE)
				{
					this._CREATION_DATE = new FieldDecorator<DateTime?>(this.Fields["CREATION_DATE"]);
				}
				return _CREATION_DATE;
			}
    
		}
		
		public IField<bool?> IS_CURRENT_WAITING_LIST
		{
			get 
			{
				if (null == this._IS_CURRENT_WAITING_LIST)
				{
					this._IS_CURRENT_WAITING_LIST = new FieldDecorator<bool?>(this.Fields["IS_CURRENT_WAITING_LIST"]);
				}
				return _IS_CURRENT_WAITING_LIST;
			}
    
		}
		
		public IField<bool> IS_DISPLAY_ONLY_NATIONAL_PATIENTS
		{
			get 
			{
				if (null == this._IS_DISPLAY_ONLY_NATIONAL_PATIENTS)
				{
					this._IS_DISPLAY_ONLY_NATIONAL_PATIENTS = new FieldDecorator<bool>(this.Fields["IS_DISPLAY_ONLY_NATIONAL_PATIENTS"]);
				}
				return _IS_DISPLAY_ONLY_NATIONAL_PATIENTS;
			}
    
		}
		#endregion
	} // end of PatientWaitingStandardViewParPO
} // end of namespace TORSATRA.MT
