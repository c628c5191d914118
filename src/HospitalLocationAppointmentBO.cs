/*
 * Declares HospitalLocationAppointmentBO, an empty subclass inheriting everything from
 * HospitalLocationAppointmentPO.
 */
namespace TORSATRA.MT
{
    public class HospitalLocationAppointmentBO : HospitalLocationAppointmentPO
    {
    }
}
