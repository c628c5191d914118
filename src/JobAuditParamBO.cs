namespace TORSATRA.MT {
    
    
    /// <summary>
    /// There are no comments for TORSATRA.MT.JobAuditParamBO in the schema.
    /// </summary>
    public class JobAuditParamBO : JobAuditParamPO {
        
        /// <summary>
        /// Create a new instance of the JobAuditParamBO class.
        /// </summary>
        public JobAuditParamBO() {
        }
    }
}
