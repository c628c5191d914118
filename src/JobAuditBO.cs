namespace TORSATRA.MT {
    
    
    /// <summary>
    /// There are no comments for TORSATRA.MT.JobAuditBO in the schema.
    /// </summary>
    public class JobAuditBO : JobAuditPO {
        
        /// <summary>
        /// Create a new instance of the JobAuditBO class.
        /// </summary>
        public JobAuditBO() {
        }
    }
}
