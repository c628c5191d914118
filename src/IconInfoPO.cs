/*
 * Describes an icon record as typed fields over the inherited Fields collection: identifiers,
 * grouping, two image values for active and inactive display, text shown to users, a facility
 * link, a type code with its code system and display name, and flags for active and published
 * state. Each property creates a FieldDecorator over the entry with the same key on its first read
 * and stores it in a private field. Every later read returns that same wrapper.
 */
using ePractice.MiddleTier;
using System;
using System.Xml.Serialization;

namespace TORSATRA.MT
{
    /// <summary>
    /// Inherits from EntityBase, which supplies the Fields collection that each property indexes by
    /// a string key.
    /// </summary>
    public class IconInfoPO : EntityBase
    {
		/// <summary>
		/// Each backing field starts null and is filled the first time its getter runs.
		/// </summary>
		private IField<int?> _ICON_ID;
        /// <summary>
        /// ICON ID
        /// </summary>
        public IField<int?> ICON_ID
        {
            get
            {
                // The key passed to Fields is a literal string, so renaming the property leaves it
                // bound to the same key; the key alone decides which entry is wrapped.
                if (this._ICON_ID == null)
                {
                    // int? lets the field hold no value instead of forcing a zero.
                    this._ICON_ID = new FieldDecorator<int?>(this.Fields["ICON_ID"]);
                }
                return this._ICON_ID;
            }
        }
		private IField<string> _GROUP;
        public IField<string> GROUP
        {
            get
            {
                if (this._GROUP == null)
                {
                    // GROUP and SUBGROUP are independent string fields; nothing here ties a
                    // subgroup to its group.
                    this._GROUP = new FieldDecorator<string>(this.Fields["GROUP"]);
                }
                return this._GROUP;
            }
        }
		private IField<string> _SUBGROUP;
        public IField<string> SUBGROUP
        {
            get
            {
                if (this._SUBGROUP == null)
                {
                    this._SUBGROUP = new FieldDecorator<string>(this.Fields["SUBGROUP"]);
                }
                return this._SUBGROUP;
            }
        }
		private IField<string> _IMAGE_BYTES;
        /// <summary>
        /// image byte array 
        /// </summary>
        public IField<string> IMAGE_BYTES
        {
            get
            {
                if (this._IMAGE_BYTES == null)
                {
                    // Both image fields are typed string, so whatever image data they hold is read
                    // and written as text through the decorator.
                    this._IMAGE_BYTES = new FieldDecorator<string>(this.Fields["IMAGE_BYTES"]);
                }
                return this._IMAGE_BYTES;
            }
        }
		private IField<string> _IMAGE_BYTES_INACTIVE;
        /// <summary>
        /// image byte array for inactive
        /// </summary>
        public IField<string> IMAGE_BYTES_INACTIVE
        {
            get
            {
                if (this._IMAGE_BYTES_INACTIVE == null)
                {
                    this._IMAGE_BYTES_INACTIVE = new FieldDecorator<string>(this.Fields["IMAGE_BYTES_INACTIVE"]);
                }
                return this._IMAGE_BYTES_INACTIVE;
            }
        }
		private IField<string> _ICON_DESCRIPTION;
        public IField<string> ICON_DESCRIPTION
        {
            get
            {
                if (this._ICON_DESCRIPTION == null)
                {
                    // String fields such as this one pass through the decorator as they are; the
                    // property does no trimming, length check or null replacement.
                    this._ICON_DESCRIPTION = new FieldDecorator<string>(this.Fields["ICON_DESCRIPTION"]);
                }
                return this._ICON_DESCRIPTION;
            }
        }
		private IField<bool?> _ACTIVE;
        public IField<bool?> ACTIVE
        {
            get
            {
                if (this._ACTIVE == null)
                {
                    // bool? gives ACTIVE three states, true, false or no value, so a check for
                    // inactive icons must decide how to treat the empty case.
                    this._ACTIVE = new FieldDecorator<bool?>(this.Fields["ACTIVE"]);
                }
                return this._ACTIVE;
            }
        }
		private IField<int?> _ORDER_INDEX;
        public IField<int?> ORDER_INDEX
        {
            get
            {
                if (this._ORDER_INDEX == null)
                {
                    // Nullable int, so code that sorts by this field must handle records that have
                    // no value.
                    this._ORDER_INDEX = new FieldDecorator<int?>(this.Fields["ORDER_INDEX"]);
                }
                return this._ORDER_INDEX;
            }
        }
		private IField<char?> _PATIENT_OR_ROOMBED;
        /// <summary>
        /// patient icon/status 页----P, care spot pic----B
        /// </summary>
        public IField<char?> PATIENT_OR_ROOMBED
        {
            get
            {
                if (this._PATIENT_OR_ROOMBED == null)
                {
                    // char? holds one character or none, so each value of this field is a single
                    // letter rather than a string.
                    this._PATIENT_OR_ROOMBED = new FieldDecorator<char?>(this.Fields["PATIENT_OR_ROOMBED"]);
                }
                return this._PATIENT_OR_ROOMBED;
            }
        }
		private IField<string> _IMAGE_NAME;
        public IField<string> IMAGE_NAME
        {
            get
            {
                if (this._IMAGE_NAME == null)
                {
                    this._IMAGE_NAME = new FieldDecorator<string>(this.Fields["IMAGE_NAME"]);
                }
                return this._IMAGE_NAME;
            }
        }
		private IField<string> _ICON_NAME;
        /// <summary>
        /// used tomake indexed searches against
        /// </summary>
        public IField<string> ICON_NAME
        {
            get
            {
                if (this._ICON_NAME == null)
                {
                    this._ICON_NAME = new FieldDecorator<string>(this.Fields["ICON_NAME"]);
                }
                return this._ICON_NAME;
            }
        }
		private IField<string> _MOUSE_OVER_TEXT;
        public IField<string> MOUSE_OVER_TEXT
        {
            get
            {
                if (this._MOUSE_OVER_TEXT == null)
                {
                    this._MOUSE_OVER_TEXT = new FieldDecorator<string>(this.Fields["MOUSE_OVER_TEXT"]);
                }
                return this._MOUSE_OVER_TEXT;
            }
        }
		private IField<Guid?> _FACILITY_UID;
        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (this._FACILITY_UID == null)
                {
                    // Guid? lets an icon carry no facility link.
                    this._FACILITY_UID = new FieldDecorator<Guid?>(this.Fields["FACILITY_UID"]);
                }
                return this._FACILITY_UID;
            }
        }
		private IField<string> _ICON_TYPE_CODE;
        /// <summary>
        /// format: X where X is an identifier
        /// </summary>
        public IField<string> ICON_TYPE_CODE
        {
            get
            {
                if (this._ICON_TYPE_CODE == null)
                {
                    // The type code, its system, the system name and the display name are four
                    // separate fields behind four decorators; nothing here keeps them consistent
                    // with one another.
                    this._ICON_TYPE_CODE = new FieldDecorator<string>(this.Fields["ICON_TYPE_CODE"]);
                }
                return this._ICON_TYPE_CODE;
            }
        }
		private IField<string> _ICON_TYPE_CODE_SYSTEM;
        public IField<string> ICON_TYPE_CODE_SYSTEM
        {
            get
            {
                if (this._ICON_TYPE_CODE_SYSTEM == null)
                {
                    this._ICON_TYPE_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["ICON_TYPE_CODE_SYSTEM"]);
                }
                return this._ICON_TYPE_CODE_SYSTEM;
            }
        }
		private IField<string> _ICON_TYPE_CODE_SYSTEM_NAME;
        /// <summary>
        /// used in old data import
        /// </summary>
        public IField<string> ICON_TYPE_CODE_SYSTEM_NAME
        {
            get
            {
                if (this._ICON_TYPE_CODE_SYSTEM_NAME == null)
                {
                    this._ICON_TYPE_CODE_SYSTEM_NAME = new FieldDecorator<string>(this.Fields["ICON_TYPE_CODE_SYSTEM_NAME"]);
                }
                return this._ICON_TYPE_CODE_SYSTEM_NAME;
            }
        }
		private IField<string> _ICON_TYPE_DISPLAY_NAME;
        public IField<string> ICON_TYPE_DISPLAY_NAME
        {
            get
            {
                if (this._ICON_TYPE_DISPLAY_NAME == null)
                {
                    this._ICON_TYPE_DISPLAY_NAME = new FieldDecorator<string>(this.Fields["ICON_TYPE_DISPLAY_NAME"]);
                }
                return this._ICON_TYPE_DISPLAY_NAME;
            }
        }
		private IField<bool?> _PUBLISHED;
        public IField<bool?> PUBLISHED
        {
            get
            {
                if (this._PUBLISHED == null)
                {
                    // PUBLISHED, like ACTIVE, is bool?, and the two flags use separate keys, so
                    // one can be set without the other.
                    this._PUBLISHED = new FieldDecorator<bool?>(this.Fields["PUBLISHED"]);
                }
                return this._PUBLISHED;
            }
        }
	}
}
