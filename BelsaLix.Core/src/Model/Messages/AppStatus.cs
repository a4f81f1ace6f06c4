using MvvmCross.Plugin.Messenger;

namespace BelsaLix.Core.Model.Messages
{
    /// <summary>
    /// The app started, went to sleep or resumed.
    /// </summary>
    public class AppStatus : MvxMessage
    {
        public StatusChange Status { get; }

        public AppStatus(object sender, StatusChange status) : base(sender)
        {
            Status = status;
        }

        public enum StatusChange
        {
            Start,
            Sleep,
            Resume
        }
    }
}
