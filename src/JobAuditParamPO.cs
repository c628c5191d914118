/*
 * Gives typed access to the ID, JOB_AUDIT_ID, NAME and VALUE columns of a parameter entity, each
 * wrapped in a FieldDecorator on first read and then reused.
 */
using ePractice.MiddleTier;
using System;
namespace TORSATRA.MT {

	public class JobAuditParamPO : EntityBase {

		#region Fields

		private IField<Int32> _ID;

		public IField<Int32> ID {
			get {
				if (_ID == null) {
					_ID = new FieldDecorator<Int32>(Fields["ID"]);
				}
				return _ID;
			}
		}

		private IField<Int32> _JOB_AUDIT_ID;

		public IField<Int32> JOB_AUDIT_ID {
			get {
				if (_JOB_AUDIT_ID == null) {
					_JOB_AUDIT_ID = new FieldDecorator<Int32>(Fields["JOB_AUDIT_ID"]);
				}
				return _JOB_AUDIT_ID;
			}
		}

		private IField<String> _NAME;

		public IField<String> NAME {
			get {
				if (_NAME == null) {
					_NAME = new FieldDecorator<String>(Fields["NAME"]);
				}
				return _NAME;
			}
		}

		/// <summary>
		/// VALUE is typed String whatever the parameter, so a value of any other kind is read back
		/// as text.
		/// </summary>
		private IField<String> _VALUE;

		public IField<String> VALUE {
			get {
				if (_VALUE == null) {
					_VALUE = new FieldDecorator<String>(Fields["VALUE"]);
				}
				return _VALUE;
			}
		}

		#endregion

	}
}
