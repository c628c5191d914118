/*
 * Adds no members of its own, so everything it offers comes from BedUnavailableInfoPO.
 */
using System;
using System.Xml.Serialization;
using System.Data.Common;

namespace TORSATRA.MT
{
    /// <summary>
    /// TORSATRA Business Object
    /// </summary>
    public class BedUnavailableInfoBO : BedUnavailableInfoPO
    {
        /// <summary>
        /// Only runs BedUnavailableInfoPO's parameterless constructor.
        /// </summary>
        public BedUnavailableInfoBO()
        {
        }
    }

}
