/*
 * Declares ModuleManager, an empty subclass that inherits all behaviour from
 * AbstractMTModuleManager.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System.Runtime.CompilerServices;

    public class ModuleManager : AbstractMTModuleManager
    {
    }
}
