namespace TORSATRA.MT {
    
    
    /// <summary>
    /// Provider Profile Icons Association Info
    /// </summary>
    public class IconAssociationInfoBO : IconAssociationInfoPO {
        /// <summary>
        /// Create a new instance of the IconAssociationInfoBO class.
        /// </summary>
        public IconAssociationInfoBO() {
        }
    }
}
