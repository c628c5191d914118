/*
 * IconInfoBO adds no members to IconInfoPO; its constructor only calls the base constructor.
 */
using System.Security;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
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
