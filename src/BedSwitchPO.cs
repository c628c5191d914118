/*
 * Exposes a bed switch record's columns as typed fields over the untyped Fields collection
 * inherited from EntityBase. Each property lazily wraps one Fields entry, looked up by its column
 * name, in a FieldDecorator of the column's type. It caches that wrapper in a private backing
 * field, so callers read and write through a stable typed handle rather than indexing Fields by
 * string themselves.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
	public class BedSwitchPO : EntityBase
	{
		/// <summary>
		/// The first get wraps Fields["ID"] in a FieldDecorator and stores it in _ID. Later gets
		/// skip the null check's body and return that same wrapper, so every caller shares one
		/// decorator instance per column. The string key must match the entry name in Fields
		/// exactly.
		/// </summary>
		public IField<System.Nullable<System.Int32>> ID
		{
			get
			{
				if (_ID == null)
				{
					_ID = new FieldDecorator<System.Nullable<System.Int32>>(Fields["ID"]);
				}
				return _ID;
			}
		}
		private IField<System.Nullable<System.Int32>> _ID;

		public IField<System.String> DOMAIN_ID
		{
			get
			{
				if (_DOMAIN_ID == null)
				{
					_DOMAIN_ID = new FieldDecorator<System.String>(Fields["DOMAIN_ID"]);
				}
				return _DOMAIN_ID;
			}
		}
		private IField<System.String> _DOMAIN_ID;

		public IField<System.String> IEN
		{
			get
			{
				if (_IEN == null)
				{
					_IEN = new FieldDecorator<System.String>(Fields["IEN"]);
				}
				return _IEN;
			}
		}
		private IField<System.String> _IEN;

		/// <summary>
		/// Unlike the bed and ward UIDs, PATIENT_UID, ENTERED_DATE and VISTA_SITE_UID are typed as
		/// non-nullable Guid and DateTime, so their decorators cannot carry a null value.
		/// </summary>
		public IField<System.Guid> PATIENT_UID
		{
			get
			{
				if (_PATIENT_UID == null)
				{
					_PATIENT_UID = new FieldDecorator<System.Guid>(Fields["PATIENT_UID"]);
				}
				return _PATIENT_UID;
			}
		}
		private IField<System.Guid> _PATIENT_UID;

		public IField<System.DateTime> ENTERED_DATE
		{
			get
			{
				if (_ENTERED_DATE == null)
				{
					_ENTERED_DATE = new FieldDecorator<System.DateTime>(Fields["ENTERED_DATE"]);
				}
				return _ENTERED_DATE;
			}
		}
		private IField<System.DateTime> _ENTERED_DATE;

		public IField<System.Nullable<System.Guid>> BED_UID
		{
			get
			{
				if (_BED_UID == null)
				{
					_BED_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["BED_UID"]);
				}
				return _BED_UID;
			}
		}
		private IField<System.Nullable<System.Guid>> _BED_UID;

		public IField<System.Nullable<System.Guid>> WARD_UID
		{
			get
			{
				if (_WARD_UID == null)
				{
					_WARD_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["WARD_UID"]);
				}
				return _WARD_UID;
			}
		}
		private IField<System.Nullable<System.Guid>> _WARD_UID;

		/// <summary>
		/// OLD_BED_UID reads its own Fields entry, separate from BED_UID, so both bed identifiers
		/// can be held on one record.
		/// </summary>
		public IField<System.Nullable<System.Guid>> OLD_BED_UID
		{
			get
			{
				if (_OLD_BED_UID == null)
				{
					_OLD_BED_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["OLD_BED_UID"]);
				}
				return _OLD_BED_UID;
			}
		}
		private IField<System.Nullable<System.Guid>> _OLD_BED_UID;

		public IField<System.Guid> VISTA_SITE_UID
		{
			get
			{
				if (_VISTA_SITE_UID == null)
				{
					_VISTA_SITE_UID = new FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]);
				}
				return _VISTA_SITE_UID;
			}
		}
		private IField<System.Guid> _VISTA_SITE_UID;

		public IField<System.Nullable<System.Int32>> ADMISSION_ID
		{
			get
			{
				if (_ADMISSION_ID == null)
				{
					_ADMISSION_ID = new FieldDecorator<System.Nullable<System.Int32>>(Fields["ADMISSION_ID"]);
				}
				return _ADMISSION_ID;
			}
		}
		private IField<System.Nullable<System.Int32>> _ADMISSION_ID;

		/// <summary>
		/// ADMISSION_IEN is a string wrapper over its own Fields entry, independent of the nullable
		/// int ADMISSION_ID above it.
		/// </summary>
		public IField<System.String> ADMISSION_IEN
		{
			get
			{
				if (_ADMISSION_IEN == null)
				{
					_ADMISSION_IEN = new FieldDecorator<System.String>(Fields["ADMISSION_IEN"]);
				}
				return _ADMISSION_IEN;
			}
		}
		private IField<System.String> _ADMISSION_IEN;
	}
}
