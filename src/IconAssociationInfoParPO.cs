/*
 * Exposes a bed, a patient and a facility identifier as typed fields over the inherited Fields
 * collection, each looked up by its column-style name. Each property wraps its entry in a
 * FieldDecorator on first read and keeps it.
 */
using System;
using System.Data.SqlClient;
#pragma warning disable
using ePractice.MiddleTier;




namespace TORSATRA.MT
{
  /// <summary>
  ///  IconAssociationInfoParPO 
  /// </summary>
  public class IconAssociationInfoParPO : ePractice.MiddleTier.EntityBaseParam{
    private ePractice.MiddleTier.IField<System.Guid> _BED_UID;
    public ePractice.MiddleTier.IField<System.Guid> BED_UID{get{
			if (_BED_UID == null){
				// The decorator is created on first access and stored in the backing field, so
				// every later read returns this same instance.
				_BED_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(this.Fields["BED_UID"]);
			}
			return _BED_UID ;
		}
		}


		/// <summary>
		/// Patient is the only one of the three identifiers typed as nullable, so its decorator
		/// wraps Guid? instead of Guid.
		/// </summary>
		private ePractice.MiddleTier.IField<System.Nullable<System.Guid>> _PATIENT_UID;
    public ePractice.MiddleTier.IField<System.Nullable<System.Guid>> PATIENT_UID{get{
			if (_PATIENT_UID == null)
			{
				_PATIENT_UID = new ePractice.MiddleTier.FieldDecorator<System.Nullable<System.Guid>>(this.Fields["PATIENT_UID"]);
			}
			return _PATIENT_UID;
		}
		}


		private ePractice.MiddleTier.IField<System.Guid> _FACILITY_UID;
    public ePractice.MiddleTier.IField<System.Guid> FACILITY_UID{get{
			if (_FACILITY_UID == null){
				_FACILITY_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid>(this.Fields["FACILITY_UID"]);
			}
			return _FACILITY_UID ;
		}
		}

    /// <summary>
    ///	  默认的构造方法  
    /// </summary>
    public IconAssociationInfoParPO()
		{
    }
  }
}
#pragma warning restore
