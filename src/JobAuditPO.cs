/*
 * Gives typed access to the columns of a job audit entity and to its collection of parameter
 * entities. Each field property builds its FieldDecorator on the first get by looking up the
 * column name in the inherited Fields map, then returns the cached wrapper, so every caller of one
 * instance shares one wrapper per column. JOB_AUDIT_PARAMS follows the same pattern over the
 * inherited Relations map.
 */
using ePractice.MiddleTier;
using System;
namespace TORSATRA.MT {

	public class JobAuditPO : EntityBase {

		#region Fields

		private IField<Int32> _ID;

		public IField<Int32> ID {
			get {
				// The string key must match the column name exactly; the wrapper is built once and
				// reused on every later read.
				if (_ID == null) {
					_ID = new FieldDecorator<Int32>(Fields["ID"]);
				}
				return _ID;
			}
		}

		private IField<String> _VISTA_NAME;

		public IField<String> VISTA_NAME {
			get {
				if (_VISTA_NAME == null) {
					_VISTA_NAME = new FieldDecorator<String>(Fields["VISTA_NAME"]);
				}
				return _VISTA_NAME;
			}
		}

		private IField<String> _VISTA_ID;

		public IField<String> VISTA_ID {
			get {
				if (_VISTA_ID == null) {
					_VISTA_ID = new FieldDecorator<String>(Fields["VISTA_ID"]);
				}
				return _VISTA_ID;
			}
		}

		/// <summary>
		/// Typed Byte, so the value must fit 0 to 255; LAUNCH_TYPE and STATUS have the same range.
		/// </summary>
		private IField<Byte> _RETRIEVAL_METHOD;

		public IField<Byte> RETRIEVAL_METHOD {
			get {
				if (_RETRIEVAL_METHOD == null) {
					_RETRIEVAL_METHOD = new FieldDecorator<Byte>(Fields["RETRIEVAL_METHOD"]);
				}
				return _RETRIEVAL_METHOD;
			}
		}

		/// <summary>
		/// Int16 limits this field to -32768 through 32767.
		/// </summary>
		private IField<Int16> _RETRIEVED_DATA_TYPE;

		public IField<Int16> RETRIEVED_DATA_TYPE {
			get {
				if (_RETRIEVED_DATA_TYPE == null) {
					_RETRIEVED_DATA_TYPE = new FieldDecorator<Int16>(Fields["RETRIEVED_DATA_TYPE"]);
				}
				return _RETRIEVED_DATA_TYPE;
			}
		}

		private IField<Int32> _RETRIEVED_ENTRIES_NUMBER;

		public IField<Int32> RETRIEVED_ENTRIES_NUMBER {
			get {
				if (_RETRIEVED_ENTRIES_NUMBER == null) {
					_RETRIEVED_ENTRIES_NUMBER = new FieldDecorator<Int32>(Fields["RETRIEVED_ENTRIES_NUMBER"]);
				}
				return _RETRIEVED_ENTRIES_NUMBER;
			}
		}

		private IField<DateTime> _START_DATE;

		public IField<DateTime> START_DATE {
			get {
				if (_START_DATE == null) {
					_START_DATE = new FieldDecorator<DateTime>(Fields["START_DATE"]);
				}
				return _START_DATE;
			}
		}

		/// <summary>
		/// Unlike START_DATE, END_DATE is nullable, so a record can carry a start time with no end
		/// time set.
		/// </summary>
		private IField<DateTime?> _END_DATE;

		public IField<DateTime?> END_DATE {
			get {
				if (_END_DATE == null) {
					_END_DATE = new FieldDecorator<DateTime?>(Fields["END_DATE"]);
				}
				return _END_DATE;
			}
		}

		private IField<Byte> _LAUNCH_TYPE;

		public IField<Byte> LAUNCH_TYPE {
			get {
				if (_LAUNCH_TYPE == null) {
					_LAUNCH_TYPE = new FieldDecorator<Byte>(Fields["LAUNCH_TYPE"]);
				}
				return _LAUNCH_TYPE;
			}
		}

		private IField<Byte> _STATUS;

		public IField<Byte> STATUS {
			get {
				if (_STATUS == null) {
					_STATUS = new FieldDecorator<Byte>(Fields["STATUS"]);
				}
				return _STATUS;
			}
		}

		private IField<String> _ERROR_MESSAGE;

		public IField<String> ERROR_MESSAGE {
			get {
				if (_ERROR_MESSAGE == null) {
					_ERROR_MESSAGE = new FieldDecorator<String>(Fields["ERROR_MESSAGE"]);
				}
				return _ERROR_MESSAGE;
			}
		}

		private IField<String> _DETAILS;

		public IField<String> DETAILS {
			get {
				if (_DETAILS == null) {
					_DETAILS = new FieldDecorator<String>(Fields["DETAILS"]);
				}
				return _DETAILS;
			}
		}

		#endregion

		#region Relations

		/// <summary>
		/// Cached wrapper over the relation's entity list, created on the first read of
		/// JOB_AUDIT_PARAMS.
		/// </summary>
		EntityCollectionDecorator<JobAuditParamBO> _JOB_AUDIT_PARAMS;

		public IEntityCollection<JobAuditParamBO> JOB_AUDIT_PARAMS {
			get {
				if (_JOB_AUDIT_PARAMS == null) {
					// Looks up the relation by its key name and wraps its Entities so they are
					// exposed as JobAuditParamBO items.
					_JOB_AUDIT_PARAMS = new EntityCollectionDecorator<JobAuditParamBO>(Relations["FK_JOB_AUDIT_JOB_AUDIT_PARAM"].Entities);
				}
				return _JOB_AUDIT_PARAMS;
			}
		}

		#endregion


	}
}
