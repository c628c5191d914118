namespace TORSATRA.MT {
    
    
    /// <summary>
    /// There are no comments for TORSATRA.MT.BedUnavailableHistoryBO in the schema.
    /// </summary>
    public class BedUnavailableHistoryBO : BedUnavailableHistoryPO {
        
        /// <summary>
        ///Create a new instance of the TORSATRA.MT.BedUnavailableHistoryBO class.
        /// </summary>
        public BedUnavailableHistoryBO() {
        }
    }
}
