namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// The platform's soft keyboard; registered at start, no member is called from the core.
    /// </summary>
    public interface IKeyboardService
    {
    }
}
