using MvvmCross.Plugin.Messenger;

namespace BelsaLix.Core.Model.Messages
{
    /// <summary>
    /// An error that a service reports for the screen to show.
    /// </summary>
    public class ErrorMessage : MvxMessage
    {
        public string Message { get; }

        public ErrorMessage(object sender, string message) : base(sender)
        {
            Message = message;
        }
    }
}
