/*
 * Adds no members of its own, reusing VistaPatientIenPO's behavior unchanged.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT {
    [Schema("LEXD")]
    [Serializable]
    public class VistaPatientIenBO : VistaPatientIenPO {
    }
}
