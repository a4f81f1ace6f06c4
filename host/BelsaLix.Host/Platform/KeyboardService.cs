using BelsaLix.Core.DependencyServices;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// Typed lines need no soft keyboard.
    /// </summary>
    public class KeyboardService : IKeyboardService
    {
    }
}
