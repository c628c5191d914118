namespace TORSATRA.MT {
    
    
    /// <summary>
    /// There are no comments for TORSATRA.MT.PatientWaitingDateViewBO in the schema.
    /// </summary>
    public class PatientWaitingDateViewBO : PatientWaitingDateViewPO {
        
        /// <summary>
        /// Create a new instance of the PatientWaitingDateViewBO class.
        /// </summary>
        public PatientWaitingDateViewBO() {
        }
    }
}
