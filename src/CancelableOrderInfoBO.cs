namespace TORSATRA.MT
{
    /// <summary>
    /// This class maps to the CancelableOrderInfoBO.
    /// </summary>
    public class CancelableOrderInfoBO : CancelableOrderInfoPO
    {
        # region default constructor

        /// <summary>
        /// The default constructor.
        /// </summary>
        public CancelableOrderInfoBO()
        {
        }

        #endregion
    }
}
