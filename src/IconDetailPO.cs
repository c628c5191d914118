/*
 * Exposes one icon record as 33 typed fields built on the field collection inherited from
 * EntityBase. Each public property looks up its column by a string key in the inherited Fields
 * collection, wraps that entry in a FieldDecorator of the column's type, and caches the wrapper in
 * a private backing field, so the wrapper is built only on the first read. No property depends on
 * another, and no call order is needed beyond Fields holding the requested key by the time a
 * property is first read.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
	#region Class - IconDetailPO
	/// <summary>
	/// Holds no data of its own: every value lives in the inherited Fields collection, and this
	/// class only adds typed views onto it. The property name, backing field name and key string
	/// are identical for each column, so adding a column means adding all three together.
	/// </summary>
	public class IconDetailPO : EntityBase
	{
		#region Fields

		/// <summary>
		/// Backing fields start as null and are filled only by the matching property getter, so a
		/// null here just means that property has not been read yet.
		/// </summary>
		private IField<Int32?> _ID;
		private IField<String> _GROUP;
		private IField<String> _SUBGROUP;
		private IField<String> _ICON_TYPE_CODE;
		private IField<String> _ICON_TYPE_CODE_SYSTEM;
		private IField<String> _ICON_TYPE_CODE_SYSTEM_NAME;
		private IField<String> _ICON_TYPE_DISPLAY_NAME;
		private IField<String> _IMAGE_BYTES;
		private IField<String> _IMAGE_BYTES_INACTIVE;
		private IField<Int32?> _ORDER_INDEX;
		private IField<Boolean?> _ACTIVE;
		private IField<String> _IMAGE_NAME;
		private IField<String> _ICON_NAME;
		private IField<String> _SHORT_DESCRIPTION;
		private IField<String> _LONG_DESCRIPTION;
		private IField<String> _COMMENT;
		private IField<String> _MOUSE_OVER_TEXT;
		/// <summary>
		/// Char? holds a single character or null; this class does not limit which characters are
		/// allowed.
		/// </summary>
		private IField<Char?> _PATIENT_OR_ROOMBED;
		private IField<Guid?> _FACILITY_UID;
		private IField<String> _FACILITY_ICON_NAME;
		private IField<String> _FACILITY_DESCRIPTION;
		private IField<String> _FACILITY_COMMENT;
		private IField<String> _FACILITY_MOUSE_OVER_TEXT;
		private IField<Char?> _FACILITY_PATIENT_OR_ROOMBED;
		private IField<Boolean?> _FACILITY_ACTIVE;
		private IField<Int32?> _FACILITY_ORDER_INDEX;
		private IField<String> _ENTERED_BY;
		private IField<DateTime?> _ENTERED_DATE;
		private IField<String> _LAST_EDIT_BY;
		private IField<DateTime?> _LAST_EDIT_DATE;
		private IField<Int32?> _ICON_FLAG_ID;
		private IField<Boolean?> _PUBLISHED;
		private IField<Boolean?> _IS_ASSOCIATED;

		#endregion

		#region Properties

		/// <summary>
		/// Every property below uses this lazy pattern. On the first read _ID is null, so
		/// Fields["ID"] is wrapped as FieldDecorator&lt;Int32?&gt; and stored. On a second read the
		/// null check fails, and the stored wrapper is returned without touching Fields again. The
		/// key is a string literal, so renaming a property does not change which entry it reads;
		/// the literal must be edited as well.
		/// </summary>
		public IField<Int32?> ID { get { if (_ID==null) _ID = new FieldDecorator<Int32?>(Fields["ID"]); return _ID; } }
		public IField<String> GROUP { get { if (_GROUP==null) _GROUP = new FieldDecorator<String>(Fields["GROUP"]); return _GROUP; } }
		public IField<String> SUBGROUP { get { if (_SUBGROUP==null) _SUBGROUP = new FieldDecorator<String>(Fields["SUBGROUP"]); return _SUBGROUP; } }
		public IField<String> ICON_TYPE_CODE { get { if (_ICON_TYPE_CODE==null) _ICON_TYPE_CODE = new FieldDecorator<String>(Fields["ICON_TYPE_CODE"]); return _ICON_TYPE_CODE; } }
		public IField<String> ICON_TYPE_CODE_SYSTEM { get { if (_ICON_TYPE_CODE_SYSTEM==null) _ICON_TYPE_CODE_SYSTEM = new FieldDecorator<String>(Fields["ICON_TYPE_CODE_SYSTEM"]); return _ICON_TYPE_CODE_SYSTEM; } }
		public IField<String> ICON_TYPE_CODE_SYSTEM_NAME { get { if (_ICON_TYPE_CODE_SYSTEM_NAME==null) _ICON_TYPE_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["ICON_TYPE_CODE_SYSTEM_NAME"]); return _ICON_TYPE_CODE_SYSTEM_NAME; } }
		public IField<String> ICON_TYPE_DISPLAY_NAME { get { if (_ICON_TYPE_DISPLAY_NAME==null) _ICON_TYPE_DISPLAY_NAME = new FieldDecorator<String>(Fields["ICON_TYPE_DISPLAY_NAME"]); return _ICON_TYPE_DISPLAY_NAME; } }
		/// <summary>
		/// IMAGE_BYTES and IMAGE_BYTES_INACTIVE are typed as String, not as a byte array, so any
		/// conversion of their contents happens outside this class.
		/// </summary>
		public IField<String> IMAGE_BYTES { get { if (_IMAGE_BYTES==null) _IMAGE_BYTES = new FieldDecorator<String>(Fields["IMAGE_BYTES"]); return _IMAGE_BYTES; } }
		public IField<String> IMAGE_BYTES_INACTIVE { get { if (_IMAGE_BYTES_INACTIVE==null) _IMAGE_BYTES_INACTIVE = new FieldDecorator<String>(Fields["IMAGE_BYTES_INACTIVE"]); return _IMAGE_BYTES_INACTIVE; } }
		public IField<Int32?> ORDER_INDEX { get { if (_ORDER_INDEX==null) _ORDER_INDEX = new FieldDecorator<Int32?>(Fields["ORDER_INDEX"]); return _ORDER_INDEX; } }
		public IField<Boolean?> ACTIVE { get { if (_ACTIVE==null) _ACTIVE = new FieldDecorator<Boolean?>(Fields["ACTIVE"]); return _ACTIVE; } }
		public IField<String> IMAGE_NAME { get { if (_IMAGE_NAME==null) _IMAGE_NAME = new FieldDecorator<String>(Fields["IMAGE_NAME"]); return _IMAGE_NAME; } }
		public IField<String> ICON_NAME { get { if (_ICON_NAME==null) _ICON_NAME = new FieldDecorator<String>(Fields["ICON_NAME"]); return _ICON_NAME; } }
		public IField<String> SHORT_DESCRIPTION { get { if (_SHORT_DESCRIPTION==null) _SHORT_DESCRIPTION = new FieldDecorator<String>(Fields["SHORT_DESCRIPTION"]); return _SHORT_DESCRIPTION; } }
		public IField<String> LONG_DESCRIPTION { get { if (_LONG_DESCRIPTION==null) _LONG_DESCRIPTION = new FieldDecorator<String>(Fields["LONG_DESCRIPTION"]); return _LONG_DESCRIPTION; } }
		public IField<String> COMMENT { get { if (_COMMENT==null) _COMMENT = new FieldDecorator<String>(Fields["COMMENT"]); return _COMMENT; } }
		public IField<String> MOUSE_OVER_TEXT { get { if (_MOUSE_OVER_TEXT==null) _MOUSE_OVER_TEXT = new FieldDecorator<String>(Fields["MOUSE_OVER_TEXT"]); return _MOUSE_OVER_TEXT; } }
		public IField<Char?> PATIENT_OR_ROOMBED { get { if (_PATIENT_OR_ROOMBED==null) _PATIENT_OR_ROOMBED = new FieldDecorator<Char?>(Fields["PATIENT_OR_ROOMBED"]); return _PATIENT_OR_ROOMBED; } }
		/// <summary>
		/// FACILITY_UID and the FACILITY_-prefixed properties after it read keys separate from
		/// those of the similarly named properties above, so each such pair holds two independent
		/// values.
		/// </summary>
		public IField<Guid?> FACILITY_UID { get { if (_FACILITY_UID==null) _FACILITY_UID = new FieldDecorator<Guid?>(Fields["FACILITY_UID"]); return _FACILITY_UID; } }
		public IField<String> FACILITY_ICON_NAME { get { if (_FACILITY_ICON_NAME==null) _FACILITY_ICON_NAME = new FieldDecorator<String>(Fields["FACILITY_ICON_NAME"]); return _FACILITY_ICON_NAME; } }
		public IField<String> FACILITY_DESCRIPTION { get { if (_FACILITY_DESCRIPTION==null) _FACILITY_DESCRIPTION = new FieldDecorator<String>(Fields["FACILITY_DESCRIPTION"]); return _FACILITY_DESCRIPTION; } }
		public IField<String> FACILITY_COMMENT { get { if (_FACILITY_COMMENT==null) _FACILITY_COMMENT = new FieldDecorator<String>(Fields["FACILITY_COMMENT"]); return _FACILITY_COMMENT; } }
		public IField<String> FACILITY_MOUSE_OVER_TEXT { get { if (_FACILITY_MOUSE_OVER_TEXT==null) _FACILITY_MOUSE_OVER_TEXT = new FieldDecorator<String>(Fields["FACILITY_MOUSE_OVER_TEXT"]); return _FACILITY_MOUSE_OVER_TEXT; } }
		public IField<Char?> FACILITY_PATIENT_OR_ROOMBED { get { if (_FACILITY_PATIENT_OR_ROOMBED==null) _FACILITY_PATIENT_OR_ROOMBED = new FieldDecorator<Char?>(Fields["FACILITY_PATIENT_OR_ROOMBED"]); return _FACILITY_PATIENT_OR_ROOMBED; } }
		public IField<Boolean?> FACILITY_ACTIVE { get { if (_FACILITY_ACTIVE==null) _FACILITY_ACTIVE = new FieldDecorator<Boolean?>(Fields["FACILITY_ACTIVE"]); return _FACILITY_ACTIVE; } }
		public IField<Int32?> FACILITY_ORDER_INDEX { get { if (_FACILITY_ORDER_INDEX==null) _FACILITY_ORDER_INDEX = new FieldDecorator<Int32?>(Fields["FACILITY_ORDER_INDEX"]); return _FACILITY_ORDER_INDEX; } }
		public IField<String> ENTERED_BY { get { if (_ENTERED_BY==null) _ENTERED_BY = new FieldDecorator<String>(Fields["ENTERED_BY"]); return _ENTERED_BY; } }
		/// <summary>
		/// Value-type columns such as these dates use nullable types, so the field type admits null
		/// as well as a value.
		/// </summary>
		public IField<DateTime?> ENTERED_DATE { get { if (_ENTERED_DATE==null) _ENTERED_DATE = new FieldDecorator<DateTime?>(Fields["ENTERED_DATE"]); return _ENTERED_DATE; } }
		public IField<String> LAST_EDIT_BY { get { if (_LAST_EDIT_BY==null) _LAST_EDIT_BY = new FieldDecorator<String>(Fields["LAST_EDIT_BY"]); return _LAST_EDIT_BY; } }
		public IField<DateTime?> LAST_EDIT_DATE { get { if (_LAST_EDIT_DATE==null) _LAST_EDIT_DATE = new FieldDecorator<DateTime?>(Fields["LAST_EDIT_DATE"]); return _LAST_EDIT_DATE; } }
		public IField<Int32?> ICON_FLAG_ID { get { if (_ICON_FLAG_ID==null) _ICON_FLAG_ID = new FieldDecorator<Int32?>(Fields["ICON_FLAG_ID"]); return _ICON_FLAG_ID; } }
		public IField<Boolean?> PUBLISHED { get { if (_PUBLISHED==null) _PUBLISHED = new FieldDecorator<Boolean?>(Fields["PUBLISHED"]); return _PUBLISHED; } }
		/// <summary>
		/// Boolean? has three states, true, false and null, so callers reading IS_ASSOCIATED must
		/// decide how to treat null apart from false.
		/// </summary>
		public IField<Boolean?> IS_ASSOCIATED { get { if (_IS_ASSOCIATED==null) _IS_ASSOCIATED = new FieldDecorator<Boolean?>(Fields["IS_ASSOCIATED"]); return _IS_ASSOCIATED; } }

		#endregion
	}
	#endregion
}
