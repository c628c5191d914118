/*
 * Empty subclass that inherits every field accessor of MovementIenPO unchanged.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class MovementIenBO : MovementIenPO
    {
    }
}
