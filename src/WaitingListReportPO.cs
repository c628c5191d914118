/*
 * Declares two classes over the inherited Fields collections: a waiting-list report entity derived
 * from EntityBase and a parameter class derived from EntityBaseParam. Every property follows one
 * pattern: it indexes Fields by a string key equal to its own name, wraps that entry in a
 * FieldDecorator of the property's type, and caches the wrapper in a private backing field.
 * Neither constructor does any work, so no Fields lookup happens until a property is first read.
 * The type argument of each property fixes how its entry is exposed, for example string, Guid, or
 * a Nullable form of int, DateTime, bool or Guid.
 */
namespace TORSATRA.MT
{
	#region User Namespaces
    using System;
    using System.Data.Common;
    using System.Xml.Serialization;

    using ePractice.MiddleTier;
    #endregion

    /// <summary>
    /// Report entity whose properties expose its entries as typed wrappers; a dates group, a fee
    /// group and a bed group sit side by side in one flat class.
    /// </summary>
    public class WaitingListReportPO : EntityBase
    {
        #region Fields
        /// <summary>
        /// The Nullable&lt;int&gt; type argument lets this entry be read as having no value instead
        /// of forcing a default of zero.
        /// </summary>
        private IField<Nullable<int>> _ACT_ID;
        public IField<Nullable<int>> ACT_ID
        {
             get 
             {
                // Lazy creation: the first get builds the wrapper from Fields["ACT_ID"], and every
                // later get returns that cached object. The same check-then-assign step repeats in
                // every property below.
                if (_ACT_ID == null)
                {
                    _ACT_ID = new FieldDecorator<Nullable<int>>(Fields["ACT_ID"]);
                } 
                return _ACT_ID;
             }
        }
        /// <summary>
        /// The date properties in this class are each typed Nullable&lt;DateTime&gt;, so an unset
        /// date can be told apart from DateTime.MinValue.
        /// </summary>
        private IField<Nullable<DateTime>> _ENTERED_DATE;
        public IField<Nullable<DateTime>> ENTERED_DATE
        {
             get 
             {
                if (_ENTERED_DATE == null)
                {
                    _ENTERED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["ENTERED_DATE"]);
                } 
                return _ENTERED_DATE;
             }
        }
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
             get 
             {
                if (_DOMAIN_ID == null)
                {
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                } 
                return _DOMAIN_ID;
             }
        }
        /// <summary>
        /// PATIENT_UID is typed with a plain Guid, unlike BED_ASSIGNED_UID further down, so this
        /// entry is not exposed as absent; its unset value would be Guid.Empty.
        /// </summary>
        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID
        {
             get 
             {
                if (_PATIENT_UID == null)
                {
                    _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                } 
                return _PATIENT_UID;
             }
        }
        private IField<Nullable<DateTime>> _REQUESTED_DATE;
        public IField<Nullable<DateTime>> REQUESTED_DATE
        {
             get 
             {
                if (_REQUESTED_DATE == null)
                {
                    _REQUESTED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["REQUESTED_DATE"]);
                } 
                return _REQUESTED_DATE;
             }
        }
        /// <summary>
        /// REMOVED_DATE is read separately from ENTERED_DATE and REQUESTED_DATE, each with its own
        /// key and cached wrapper.
        /// </summary>
        private IField<Nullable<DateTime>> _REMOVED_DATE;
        public IField<Nullable<DateTime>> REMOVED_DATE
        {
             get 
             {
                if (_REMOVED_DATE == null)
                {
                    _REMOVED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["REMOVED_DATE"]);
                } 
                return _REMOVED_DATE;
             }
        }
        private IField<string> _WAITING_AREA;
        public IField<string> WAITING_AREA
        {
             get 
             {
                if (_WAITING_AREA == null)
                {
                    _WAITING_AREA = new FieldDecorator<string>(Fields["WAITING_AREA"]);
                } 
                return _WAITING_AREA;
             }
        }
        private IField<string> _LAST_EDIT_BY;
        public IField<string> LAST_EDIT_BY
        {
             get 
             {
                if (_LAST_EDIT_BY == null)
                {
                    _LAST_EDIT_BY = new FieldDecorator<string>(Fields["LAST_EDIT_BY"]);
                } 
                return _LAST_EDIT_BY;
             }
        }
        /// <summary>
        /// The fee-related entries from here through AUTHORIZED_FEE are typed as string, not as a
        /// number, so callers get text and must do any numeric parsing themselves.
        /// </summary>
        private IField<string> _SERVICE_RECEIVING_FEE;
        public IField<string> SERVICE_RECEIVING_FEE
        {
             get 
             {
                if (_SERVICE_RECEIVING_FEE == null)
                {
                    _SERVICE_RECEIVING_FEE = new FieldDecorator<string>(Fields["SERVICE_RECEIVING_FEE"]);
                } 
                return _SERVICE_RECEIVING_FEE;
             }
        }
        private IField<string> _CONTRACT_FEE;
        public IField<string> CONTRACT_FEE
        {
             get 
             {
                if (_CONTRACT_FEE == null)
                {
                    _CONTRACT_FEE = new FieldDecorator<string>(Fields["CONTRACT_FEE"]);
                } 
                return _CONTRACT_FEE;
             }
        }
        private IField<string> _REASON_USING_FEE;
        public IField<string> REASON_USING_FEE
        {
             get 
             {
                if (_REASON_USING_FEE == null)
                {
                    _REASON_USING_FEE = new FieldDecorator<string>(Fields["REASON_USING_FEE"]);
                } 
                return _REASON_USING_FEE;
             }
        }
        private IField<string> _FEE_DISPOSITION;
        public IField<string> FEE_DISPOSITION
        {
             get 
             {
                if (_FEE_DISPOSITION == null)
                {
                    _FEE_DISPOSITION = new FieldDecorator<string>(Fields["FEE_DISPOSITION"]);
                } 
                return _FEE_DISPOSITION;
             }
        }
        private IField<string> _AUTHORIZED_FEE;
        public IField<string> AUTHORIZED_FEE
        {
             get 
             {
                if (_AUTHORIZED_FEE == null)
                {
                    _AUTHORIZED_FEE = new FieldDecorator<string>(Fields["AUTHORIZED_FEE"]);
                } 
                return _AUTHORIZED_FEE;
             }
        }
        /// <summary>
        /// Typed Nullable&lt;bool&gt;, so this entry has three readable states: true, false, and no
        /// value.
        /// </summary>
        private IField<Nullable<bool>> _IN_HOUSE;
        public IField<Nullable<bool>> IN_HOUSE
        {
             get 
             {
                if (_IN_HOUSE == null)
                {
                    _IN_HOUSE = new FieldDecorator<Nullable<bool>>(Fields["IN_HOUSE"]);
                } 
                return _IN_HOUSE;
             }
        }
        private IField<Nullable<DateTime>> _BED_REQUESTED_DATE;
        public IField<Nullable<DateTime>> BED_REQUESTED_DATE
        {
             get 
             {
                if (_BED_REQUESTED_DATE == null)
                {
                    _BED_REQUESTED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["BED_REQUESTED_DATE"]);
                } 
                return _BED_REQUESTED_DATE;
             }
        }
        /// <summary>
        /// FEE_COMMENTS sits apart from the other fee entries in declaration order, but it is
        /// cached and looked up the same way.
        /// </summary>
        private IField<string> _FEE_COMMENTS;
        public IField<string> FEE_COMMENTS
        {
             get 
             {
                if (_FEE_COMMENTS == null)
                {
                    _FEE_COMMENTS = new FieldDecorator<string>(Fields["FEE_COMMENTS"]);
                } 
                return _FEE_COMMENTS;
             }
        }
        private IField<string> _TYPE_OF_BED_WARD;
        public IField<string> TYPE_OF_BED_WARD
        {
             get 
             {
                if (_TYPE_OF_BED_WARD == null)
                {
                    _TYPE_OF_BED_WARD = new FieldDecorator<string>(Fields["TYPE_OF_BED_WARD"]);
                } 
                return _TYPE_OF_BED_WARD;
             }
        }
        private IField<string> _PRESENTING_PROBLEM;
        public IField<string> PRESENTING_PROBLEM
        {
             get 
             {
                if (_PRESENTING_PROBLEM == null)
                {
                    _PRESENTING_PROBLEM = new FieldDecorator<string>(Fields["PRESENTING_PROBLEM"]);
                } 
                return _PRESENTING_PROBLEM;
             }
        }
        /// <summary>
        /// Nullable&lt;Guid&gt; here, in contrast to PATIENT_UID, so the absence of an assigned bed
        /// reads as null and not as Guid.Empty.
        /// </summary>
        private IField<Nullable<Guid>> _BED_ASSIGNED_UID;
        public IField<Nullable<Guid>> BED_ASSIGNED_UID
        {
             get 
             {
                if (_BED_ASSIGNED_UID == null)
                {
                    _BED_ASSIGNED_UID = new FieldDecorator<Nullable<Guid>>(Fields["BED_ASSIGNED_UID"]);
                } 
                return _BED_ASSIGNED_UID;
             }
        }
        /// <summary>
        /// Pairs with BED_ASSIGNED_UID; both are nullable, and the code does not require that one
        /// is set whenever the other is.
        /// </summary>
        private IField<Nullable<DateTime>> _BED_ASSIGNED_DATE;
        public IField<Nullable<DateTime>> BED_ASSIGNED_DATE
        {
             get 
             {
                if (_BED_ASSIGNED_DATE == null)
                {
                    _BED_ASSIGNED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["BED_ASSIGNED_DATE"]);
                } 
                return _BED_ASSIGNED_DATE;
             }
        }
        #endregion


        #region Constructor
        /// <summary>
        /// Empty on purpose for this pattern: with no eager work, construction stays cheap, and
        /// each Fields key is only resolved when its property is first read.
        /// </summary>
        public WaitingListReportPO()
        {

        }
        #endregion
    }
	
	/// <summary>
	/// Parameter counterpart derived from EntityBaseParam, with two entries used alongside the
	/// report entity above.
	/// </summary>
	public class WaitingListReportParPO : EntityBaseParam
    {
        #region Fields
        /// <summary>
        /// Unlike FACILITY_UID in BedoccupancyInfoParPO, this one is typed Nullable&lt;Guid&gt;, so
        /// the facility parameter can be left without a value.
        /// </summary>
        private IField<Nullable<Guid>> _FACILITY_UID;
        public IField<Nullable<Guid>> FACILITY_UID
        {
             get 
             {
                if (_FACILITY_UID == null)
                {
                    _FACILITY_UID = new FieldDecorator<Nullable<Guid>>(Fields["FACILITY_UID"]);
                } 
                return _FACILITY_UID;
             }
        }
        /// <summary>
        /// A free-form string parameter; no set of allowed values is checked in this class.
        /// </summary>
        private IField<string> _FILTER_BY;
        public IField<string> FILTER_BY
        {
             get 
             {
                // Same lazy caching as the other properties: Fields["FILTER_BY"] is indexed only
                // on the first get.
                if (_FILTER_BY == null)
                {
                    _FILTER_BY = new FieldDecorator<string>(Fields["FILTER_BY"]);
                } 
                return _FILTER_BY;
             }
        }
        #endregion


        #region Constructor
        /// <summary>
        /// No setup is needed here because both properties resolve their entries lazily.
        /// </summary>
        public WaitingListReportParPO()
        {

        }
        #endregion
    }
}
