using MvvmCross.Plugin.Messenger;

namespace BelsaLix.Core.Model.Messages
{
    /// <summary>
    /// Something in the app's data changed; Data names the changed setting where one did.
    /// </summary>
    public class AppEvent : MvxMessage
    {
        public OccuredEvent Event { get; }

        public string Data { get; }

        public AppEvent(object sender, OccuredEvent ev, string data = null) : base(sender)
        {
            Event = ev;
            Data = data;
        }

        public enum OccuredEvent
        {
            AmiiboChanged,
            ArmorChanged,
            CompendiumChanged,
            DownloadedMapsChanged,
            MigrationCompleted,
            ProgressChanged,
            PushDataChanged,
            RemoveAds,
            SettingsSaved,
            UnlocksChanged,
            UserMarkersChanged
        }
    }
}
