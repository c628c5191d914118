/*
 * Gives typed access to 22 entries of the inherited Fields collection through lazily built
 * FieldDecorator wrappers. There are four nullable DateTimes, three non-nullable Guids, thirteen
 * strings and two nullable bools. Each getter reads Fields by a key equal to its own property
 * name, then keeps the wrapper in its private field, so each key is looked up once per instance.
 * The getters are independent of one another and can be called in any order. The class only
 * exposes these values: no getter fills, checks or relates any entry to another.
 */
#region using Directives
using System;
using ePractice.MiddleTier;
#endregion

namespace TORSATRA.MT
{
    public class BedUnavailableHistoryPO : EntityBase
    {

        #region Fields

        private IField<Nullable<DateTime>> _CREATION_DATE;
        public IField<Nullable<DateTime>> CREATION_DATE
        {
            get
            {
                // The first get creates and caches the wrapper; every later get skips this branch
                // and returns the cached object. Changing the key string changes which Fields
                // entry the property reads, while renaming the property alone does not.
                if (_CREATION_DATE == null)
                {
                    _CREATION_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["CREATION_DATE"]);
                }
                return _CREATION_DATE;
            }
        }

        /// <summary>
        /// Unlike the nullable Guids in BedStaffPO, this key, BED_UID and VISTA_SITE_UID use a
        /// non-nullable Guid. Callers see the value through that type, so a null cannot be
        /// expressed here.
        /// </summary>
        private IField<Guid> _DIVISION_UID;
        public IField<Guid> DIVISION_UID
        {
            get
            {
                if (_DIVISION_UID == null)
                {
                    _DIVISION_UID = new FieldDecorator<Guid>(Fields["DIVISION_UID"]);
                }
                return _DIVISION_UID;
            }
        }

        private IField<Guid> _BED_UID;
        public IField<Guid> BED_UID
        {
            get
            {
                if (_BED_UID == null)
                {
                    _BED_UID = new FieldDecorator<Guid>(Fields["BED_UID"]);
                }
                return _BED_UID;
            }
        }

        /// <summary>
        /// TYPE_CODE, TYPE_CODE_SYSTEM, TYPE_CODE_SYSTEM_NAME and TYPE_DISPLAY_NAME are four
        /// separate Fields entries, each with its own wrapper. Nothing in this class keeps them
        /// consistent with each other. The REASON_ group below follows the same layout.
        /// </summary>
        private IField<string> _TYPE_CODE;
        public IField<string> TYPE_CODE
        {
            get
            {
                if (_TYPE_CODE == null)
                {
                    _TYPE_CODE = new FieldDecorator<string>(Fields["TYPE_CODE"]);
                }
                return _TYPE_CODE;
            }
        }

        private IField<string> _TYPE_CODE_SYSTEM;
        public IField<string> TYPE_CODE_SYSTEM
        {
            get
            {
                if (_TYPE_CODE_SYSTEM == null)
                {
                    _TYPE_CODE_SYSTEM = new FieldDecorator<string>(Fields["TYPE_CODE_SYSTEM"]);
                }
                return _TYPE_CODE_SYSTEM;
            }
        }

        private IField<string> _TYPE_CODE_SYSTEM_NAME;
        public IField<string> TYPE_CODE_SYSTEM_NAME
        {
            get
            {
                if (_TYPE_CODE_SYSTEM_NAME == null)
                {
                    _TYPE_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["TYPE_CODE_SYSTEM_NAME"]);
                }
                return _TYPE_CODE_SYSTEM_NAME;
            }
        }

        private IField<string> _TYPE_DISPLAY_NAME;
        public IField<string> TYPE_DISPLAY_NAME
        {
            get
            {
                if (_TYPE_DISPLAY_NAME == null)
                {
                    _TYPE_DISPLAY_NAME = new FieldDecorator<string>(Fields["TYPE_DISPLAY_NAME"]);
                }
                return _TYPE_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// The REASON_ quartet mirrors the TYPE_ quartet key for key, with only the prefix changed.
        /// Adding a member to one group does not add it to the other.
        /// </summary>
        private IField<string> _REASON_CODE;
        public IField<string> REASON_CODE
        {
            get
            {
                if (_REASON_CODE == null)
                {
                    _REASON_CODE = new FieldDecorator<string>(Fields["REASON_CODE"]);
                }
                return _REASON_CODE;
            }
        }

        private IField<string> _REASON_CODE_SYSTEM;
        public IField<string> REASON_CODE_SYSTEM
        {
            get
            {
                if (_REASON_CODE_SYSTEM == null)
                {
                    _REASON_CODE_SYSTEM = new FieldDecorator<string>(Fields["REASON_CODE_SYSTEM"]);
                }
                return _REASON_CODE_SYSTEM;
            }
        }

        private IField<string> _REASON_CODE_SYSTEM_NAME;
        public IField<string> REASON_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REASON_CODE_SYSTEM_NAME == null)
                {
                    _REASON_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REASON_CODE_SYSTEM_NAME"]);
                }
                return _REASON_CODE_SYSTEM_NAME;
            }
        }

        private IField<string> _REASON_DISPLAY_NAME;
        public IField<string> REASON_DISPLAY_NAME
        {
            get
            {
                if (_REASON_DISPLAY_NAME == null)
                {
                    _REASON_DISPLAY_NAME = new FieldDecorator<string>(Fields["REASON_DISPLAY_NAME"]);
                }
                return _REASON_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// CREATED_BY, EDITED_BY and COMPLETED_BY are plain strings. Their getters only wrap the
        /// stored entry, so a caller has to set them; nothing here fills them from the current
        /// user.
        /// </summary>
        private IField<string> _CREATED_BY;
        public IField<string> CREATED_BY
        {
            get
            {
                if (_CREATED_BY == null)
                {
                    _CREATED_BY = new FieldDecorator<string>(Fields["CREATED_BY"]);
                }
                return _CREATED_BY;
            }
        }

        private IField<string> _EDITED_BY;
        public IField<string> EDITED_BY
        {
            get
            {
                if (_EDITED_BY == null)
                {
                    _EDITED_BY = new FieldDecorator<string>(Fields["EDITED_BY"]);
                }
                return _EDITED_BY;
            }
        }

        /// <summary>
        /// EDITED_DATE, like CREATION_DATE and COMPLETED_DATE, is a nullable DateTime. A null value
        /// is distinct from any real date such as DateTime.MinValue.
        /// </summary>
        private IField<Nullable<DateTime>> _EDITED_DATE;
        public IField<Nullable<DateTime>> EDITED_DATE
        {
            get
            {
                if (_EDITED_DATE == null)
                {
                    _EDITED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["EDITED_DATE"]);
                }
                return _EDITED_DATE;
            }
        }

        private IField<string> _COMPLETED_BY;
        public IField<string> COMPLETED_BY
        {
            get
            {
                if (_COMPLETED_BY == null)
                {
                    _COMPLETED_BY = new FieldDecorator<string>(Fields["COMPLETED_BY"]);
                }
                return _COMPLETED_BY;
            }
        }

        private IField<Nullable<DateTime>> _COMPLETED_DATE;
        public IField<Nullable<DateTime>> COMPLETED_DATE
        {
            get
            {
                if (_COMPLETED_DATE == null)
                {
                    _COMPLETED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["COMPLETED_DATE"]);
                }
                return _COMPLETED_DATE;
            }
        }


        /// <summary>
        /// This is a non-nullable Guid, like DIVISION_UID and BED_UID. An unset value reads through
        /// this wrapper as a Guid, not as null.
        /// </summary>
        private IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }

        private IField<string> _COMMENT;
        public IField<string> COMMENT
        {
            get
            {
                if (_COMMENT == null)
                {
                    _COMMENT = new FieldDecorator<string>(Fields["COMMENT"]);
                }
                return _COMMENT;
            }
        }

        /// <summary>
        /// As a nullable bool, this flag has three readable states: true, false and null. Code that
        /// tests it should handle null rather than treat it as false.
        /// </summary>
        private IField<Nullable<bool>> _IS_CHANGED_ONLY_COMMENT;
        public IField<Nullable<bool>> IS_CHANGED_ONLY_COMMENT
        {
            get
            {
                if (_IS_CHANGED_ONLY_COMMENT == null)
                {
                    _IS_CHANGED_ONLY_COMMENT = new FieldDecorator<Nullable<bool>>(Fields["IS_CHANGED_ONLY_COMMENT"]);
                }
                return _IS_CHANGED_ONLY_COMMENT;
            }
        }

        /// <summary>
        /// IS_CLEAR_ALL is a second independent three-state flag. Setting it does not change
        /// IS_CHANGED_ONLY_COMMENT or any other entry.
        /// </summary>
        private IField<Nullable<bool>> _IS_CLEAR_ALL;
        public IField<Nullable<bool>> IS_CLEAR_ALL
        {
            get
            {
                if (_IS_CLEAR_ALL == null)
                {
                    _IS_CLEAR_ALL = new FieldDecorator<Nullable<bool>>(Fields["IS_CLEAR_ALL"]);
                }
                return _IS_CLEAR_ALL;
            }
        }

        /// <summary>
        /// DIVISION_LIST is held as a single string. This class neither splits nor checks it, so
        /// any separator format is left to the code that reads and writes it.
        /// </summary>
        private IField<string> _DIVISION_LIST;
        public IField<string> DIVISION_LIST
        {
            get
            {
                if (_DIVISION_LIST == null)
                {
                    _DIVISION_LIST = new FieldDecorator<string>(Fields["DIVISION_LIST"]);
                }
                return _DIVISION_LIST;
            }
        }

        /// <summary>
        /// This is stored apart from COMPLETED_DATE, and no ordering between the two dates is
        /// enforced here.
        /// </summary>
        private IField<Nullable<DateTime>> _EXPECTED_COMPLETED_DATE;
        public IField<Nullable<DateTime>> EXPECTED_COMPLETED_DATE
        {
            get
            {
                if (_EXPECTED_COMPLETED_DATE == null)
                {
                    _EXPECTED_COMPLETED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["EXPECTED_COMPLETED_DATE"]);
                }
                return _EXPECTED_COMPLETED_DATE;
            }
        }

        #endregion
    }
}
