namespace TORSATRA.MT
{
    using System;
    using System.Xml.Serialization;
    using ePractice.MiddleTier;
   
    /// <summary>
    /// Generated business entity that acts as a supporting object.
    /// </summary>
    /// <remarks>
    /// This business entity provides the ability to pass additional parameters along with the invoked method and
    /// receive additional data back along with the resulting data set. This business entity can be passed to or
    /// returned from a service call or added to a dynamic criteria as a data context.
    /// </remarks>
    [XmlType(AnonymousType = false, TypeName="JobAuditOperationsPO", Namespace="http://TORSATRA.MT")]
    public class  JobAuditOperationsPO : ePractice.MiddleTier.EntityBase
    {
        /// <summary>
        /// Unlike MovementEvnPO, ID here is a non-nullable int. All the other value-type fields in
        /// this class are nullable.
        /// </summary>
        private ePractice.MiddleTier.IField<int> _ID;
        private ePractice.MiddleTier.IField<string> _VISTA_NAME;
        private ePractice.MiddleTier.IField<string> _VISTA_ID;
        /// <summary>
        /// RETRIEVAL_METHOD, LAUNCH_TYPE and STATUS are held as nullable bytes, so each value must
        /// fit in 0 to 255, and null means unset.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<byte>> _RETRIEVAL_METHOD;
        private ePractice.MiddleTier.IField<System.Nullable<int>> _RETRIEVED_DATA_TYPE;
        private ePractice.MiddleTier.IField<System.Nullable<int>> _RETRIEVED_ENTRIES_NUMBER;
        private ePractice.MiddleTier.IField<System.Nullable<DateTime>> _START_DATE;
        private ePractice.MiddleTier.IField<System.Nullable<DateTime>> _END_DATE;
        private ePractice.MiddleTier.IField<System.Nullable<byte>> _LAUNCH_TYPE;
        /// <summary>
        /// The meanings of the STATUS codes live only in the remark on the property. Nothing in
        /// this class checks that a stored value is one of them.
        /// </summary>
        private ePractice.MiddleTier.IField<System.Nullable<byte>> _STATUS;
        private ePractice.MiddleTier.IField<string> _ERROR_MESSAGE;
        private ePractice.MiddleTier.IField<string> _DETAILS;
        
        /// <summary>
        /// Gets the ID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: A reference Id generated during processing
        /// </remarks>
        public ePractice.MiddleTier.IField<int> ID
        {
            get
            {
                // The lazy check creates the wrapper once per instance and returns the same one on
                // every later call.
                if ((this._ID == null))
                {
                    // The key "ID" matches the property name. Each getter in this class depends on
                    // its own key string being spelled exactly as the entry in Fields.
                    this._ID = new ePractice.MiddleTier.FieldDecorator<int>(this.Fields["ID"]);
                }
                return this._ID;
            }
        }
        
        /// <summary>
        /// Gets the VISTA_NAME field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: Name of the Site VISTA instance that was contacted for the data
        /// </remarks>
        public ePractice.MiddleTier.IField<string> VISTA_NAME
        {
            get
            {
                if ((this._VISTA_NAME == null))
                {
                    // VISTA_NAME and VISTA_ID are separate string fields, and nothing here derives
                    // one from the other.
                    this._VISTA_NAME = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["VISTA_NAME"]);
                }
                return this._VISTA_NAME;
            }
        }
        
        /// <summary>
        /// Gets the VISTA_ID field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: *Department
        ///Vista_UID
        /// 
        /// For Example: ORL-991
        /// </remarks>
        public ePractice.MiddleTier.IField<string> VISTA_ID
        {
            get
            {
                if ((this._VISTA_ID == null))
                {
                    this._VISTA_ID = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["VISTA_ID"]);
                }
                return this._VISTA_ID;
            }
        }
        
        /// <summary>
        /// Gets the RETRIEVAL_METHOD field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: Method by which the operation was completed.  Background, nightly, other pre-determined methods
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<byte>> RETRIEVAL_METHOD
        {
            get
            {
                if ((this._RETRIEVAL_METHOD == null))
                {
                    // The wrapper type must be Nullable<byte> to match the backing field. Widening
                    // it to int would need both declarations changed together.
                    this._RETRIEVAL_METHOD = new ePractice.MiddleTier.FieldDecorator<System.Nullable<byte>>(this.Fields["RETRIEVAL_METHOD"]);
                }
                return this._RETRIEVAL_METHOD;
            }
        }
        
        /// <summary>
        /// Gets the RETRIEVED_DATA_TYPE field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: Type of Data that was retrieved as represented by a the FILE integer (ADMISSION = 701.6, INPATIENT_Order  = 100 and any others we will be using)
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<int>> RETRIEVED_DATA_TYPE
        {
            get
            {
                if ((this._RETRIEVED_DATA_TYPE == null))
                {
                    // This is wrapped as a nullable int, so only whole numbers can be stored here.
                    this._RETRIEVED_DATA_TYPE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(this.Fields["RETRIEVED_DATA_TYPE"]);
                }
                return this._RETRIEVED_DATA_TYPE;
            }
        }
        
        /// <summary>
        /// Gets the RETRIEVED_ENTRIES_NUMBER field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: Can indicate the number of entries affected by an operation.  This is only done if it is specified.
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<int>> RETRIEVED_ENTRIES_NUMBER
        {
            get
            {
                if ((this._RETRIEVED_ENTRIES_NUMBER == null))
                {
                    // A null value here means no count was supplied, which is different from a
                    // count of zero.
                    this._RETRIEVED_ENTRIES_NUMBER = new ePractice.MiddleTier.FieldDecorator<System.Nullable<int>>(this.Fields["RETRIEVED_ENTRIES_NUMBER"]);
                }
                return this._RETRIEVED_ENTRIES_NUMBER;
            }
        }
        
        /// <summary>
        /// Gets the START_DATE field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: The beginning date of the retrieval operation
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<DateTime>> START_DATE
        {
            get
            {
                if ((this._START_DATE == null))
                {
                    // START_DATE and END_DATE are independent nullable values. Nothing in this
                    // class requires END_DATE to follow START_DATE or to be set once the job ends.
                    this._START_DATE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<DateTime>>(this.Fields["START_DATE"]);
                }
                return this._START_DATE;
            }
        }
        
        /// <summary>
        /// Gets the END_DATE field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: The ending date of the retrieval operation.  Based on integer values used for data retrieval in VistA
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<DateTime>> END_DATE
        {
            get
            {
                if ((this._END_DATE == null))
                {
                    // The key "END_DATE" must stay distinct from "START_DATE". Swapping them would
                    // invert the recorded interval with no compile-time error.
                    this._END_DATE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<DateTime>>(this.Fields["END_DATE"]);
                }
                return this._END_DATE;
            }
        }
        
        /// <summary>
        /// Gets the LAUNCH_TYPE field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: 0 = Never, 1=Start of day, 2= End of day
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<byte>> LAUNCH_TYPE
        {
            get
            {
                if ((this._LAUNCH_TYPE == null))
                {
                    // LAUNCH_TYPE shares the nullable byte type with STATUS and RETRIEVAL_METHOD,
                    // so a value meant for one field type-checks in another.
                    this._LAUNCH_TYPE = new ePractice.MiddleTier.FieldDecorator<System.Nullable<byte>>(this.Fields["LAUNCH_TYPE"]);
                }
                return this._LAUNCH_TYPE;
            }
        }
        
        /// <summary>
        /// Gets the STATUS field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: 0 = Started, 1 = Completed, 2 = Failed, 3 = Partially Completed, 4 = Scheduled
        /// </remarks>
        public ePractice.MiddleTier.IField<System.Nullable<byte>> STATUS
        {
            get
            {
                if ((this._STATUS == null))
                {
                    // The STATUS value is not validated against its listed codes here, so any byte
                    // is accepted.
                    this._STATUS = new ePractice.MiddleTier.FieldDecorator<System.Nullable<byte>>(this.Fields["STATUS"]);
                }
                return this._STATUS;
            }
        }
        
        /// <summary>
        /// Gets the ERROR_MESSAGE field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: The message as a result of an error during processing
        /// </remarks>
        public ePractice.MiddleTier.IField<string> ERROR_MESSAGE
        {
            get
            {
                if ((this._ERROR_MESSAGE == null))
                {
                    // ERROR_MESSAGE and DETAILS are free-form strings. Nothing in this class ties
                    // ERROR_MESSAGE to a particular STATUS value.
                    this._ERROR_MESSAGE = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["ERROR_MESSAGE"]);
                }
                return this._ERROR_MESSAGE;
            }
        }
        
        /// <summary>
        /// Gets the DETAILS field.
        /// </summary>
        /// <remarks>
        /// Business Purpose: Information about the operation itself
        /// </remarks>
        public ePractice.MiddleTier.IField<string> DETAILS
        {
            get
            {
                if ((this._DETAILS == null))
                {
                    this._DETAILS = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["DETAILS"]);
                }
                return this._DETAILS;
            }
        }
    }
    
    /// <summary>
    /// Read-write business entity.
    /// </summary>
    /// <remarks>
    /// This business entity represents the same data as the corresponding business data object but additionally
    /// provides the ability to update and create new database records with its data.
    /// </remarks>
    [XmlType(AnonymousType = false, TypeName="JobAuditOperationsBO", Namespace="http://TORSATRA.MT")]
    public class  JobAuditOperationsBO : JobAuditOperationsPO
    {
    }
}
