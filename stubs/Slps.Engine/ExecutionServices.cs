// Stand-in for the outside licensing engine's ExecutionServices, which no registry serves.
// It grants nothing: every check is refused, always.
using System;

namespace Slps.Engine.Execution.Internal
{
    /// <summary>
    /// Runs a licensed module's check. This stand-in refuses every module.
    /// </summary>
    public static class ExecutionServices
    {
        /// <summary>
        /// Refuses the module's licence by throwing, with the module id in the message.
        /// </summary>
        /// <param name="instance">The instance the check runs on; null for static checks.</param>
        /// <param name="moduleId">The id of the licensed module.</param>
        /// <param name="productId">The id of the product the module belongs to.</param>
        /// <param name="arguments">The check's arguments.</param>
        /// <param name="context">Unused.</param>
        /// <param name="state">Unused.</param>
        /// <returns>Never returns.</returns>
        public static object ExecuteMethod(object instance, string moduleId, string productId, object[] arguments, object context, object state)
        {
            throw new UnauthorizedAccessException("Licence refused for module " + moduleId + " of product " + productId + ".");
        }
    }
}
