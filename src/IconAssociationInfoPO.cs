/*
 * Exposes three columns of an EntityBase entity as typed fields, each wrapped in a FieldDecorator
 * on its first read and cached for later reads.
 */
using ePractice.MiddleTier;
using System;
namespace TORSATRA.MT {

	public class IconAssociationInfoPO : EntityBase {

		#region Fields

		private IField<Int32?> _ICON_ID;

		public IField<Int32?> ICON_ID {
			get {
				// ICON_ID is typed Int32?, so code reading it must handle an absent value.
				if (_ICON_ID == null) {
					_ICON_ID = new FieldDecorator<Int32?>(Fields["ICON_ID"]);
				}
				return _ICON_ID;
			}
		}

		private IField<String> _GROUP;

		public IField<String> GROUP {
			get {
				if (_GROUP == null) {
					_GROUP = new FieldDecorator<String>(Fields["GROUP"]);
				}
				return _GROUP;
			}
		}

		private IField<String> _SUBGROUP;

		public IField<String> SUBGROUP {
			get {
				if (_SUBGROUP == null) {
					_SUBGROUP = new FieldDecorator<String>(Fields["SUBGROUP"]);
				}
				return _SUBGROUP;
			}
		}

		#endregion

	}
}
