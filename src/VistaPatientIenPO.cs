using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// TORSATRA.VISTA_PATIENT_IEN
    ///</summary>
    public class VistaPatientIenPO : EntityBase
    {
        /// <summary>
        /// Each backing field stays null until its property is first read, then holds one wrapper
        /// over the named entry in Fields, so later reads reuse it instead of building a new
        /// decorator.
        /// </summary>
        private IField<int?> _ID;
        private IField<string> _VISTA_CODE;
        /// <summary>
        /// The patient number is kept as a string, matching the Varchar(20) column, so its text
        /// arrives unchanged.
        /// </summary>
        private IField<string> _PATIENT_IEN;

        // Properties
        /// <summary>
        /// ID - Numeric(9) - ID
        ///</summary> 
        public IField<int?> ID { get { return _ID ?? (_ID = new FieldDecorator<int?>(this.Fields["ID"])); } }

        /// <summary>
        /// VISTA_CODE - Varchar(20) - Vista Instance Code From Message
        ///</summary> 
        public IField<string> VISTA_CODE { get { return _VISTA_CODE ?? (_VISTA_CODE = new FieldDecorator<string>(this.Fields["VISTA_CODE"])); } }

        /// <summary>
        /// PATIENT_IEN - Varchar(20) - Patient IEN
        ///</summary> 
        public IField<string> PATIENT_IEN { get { return _PATIENT_IEN ?? (_PATIENT_IEN = new FieldDecorator<string>(this.Fields["PATIENT_IEN"])); } }
    }
}
