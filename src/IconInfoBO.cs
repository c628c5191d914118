using System.Security;
using System.Xml.XMLGen;
using cyteTra.ServiceProxy;
using cyteTra.DalProxy;
using cyteTra.Common;
using cyteTra.MiddleTier;
using cyteTra.MiddleTier.Validation;

namespace TORSATRA.MT
{
    /// <summary>
    /// Adds nothing to IconInfoPO; every member and behaviour comes from that base.
    /// </summary>
    public class IconInfoBO : IconInfoPO
    {
        #region Constructors
        /// <summary>
        /// Class Constructor
        /// </summary>
        public IconInfoBO()
            : base()
        {
        }
        #endregion
    }
}
