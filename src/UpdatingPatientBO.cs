/*
 * Adds no members; inherits the UID field accessor and EntityBase behaviour unchanged.
 */
namespace TORSATRA.MT
{
    public class UpdatingPatientBO : UpdatingPatientPO
    {
    }
}
