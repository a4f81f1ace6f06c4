using System.Linq;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The received push messages, pinned ones first, then the newest; searchable, and each one
    /// can be opened, pinned or deleted.
    /// </summary>
    public class PushMessageHistoryViewModel : MvxViewModel
    {
        private readonly IPushDataFileRepository _pushDataFileRepository;
        private readonly MvxSubscriptionToken _subscriptionToken;

        private string _filter;
        public string Filter
        {
            get => _filter;
            set
            {
                if (SetProperty(ref _filter, value) && string.IsNullOrEmpty(value))
                    SearchCommand.Execute();
            }
        }

        private PushData[] _data;
        public PushData[] Data
        {
            get => _data;
            private set => SetProperty(ref _data, value);
        }

        public MvxCommand SearchCommand { get; }
        public MvxCommand<PushData> DeleteCommand { get; }
        public MvxCommand<PushData> ToggleStickyCommand { get; }
        public MvxAsyncCommand<PushData> NavigateToCommand { get; }

        public PushMessageHistoryViewModel(IPushDataFileRepository pushDataFileRepository, IMvxMessenger messenger, IMvxNavigationService navigationService)
        {
            _pushDataFileRepository = pushDataFileRepository;

            SearchCommand = new MvxCommand(() => Data = _pushDataFileRepository.GetAll()
                .Where(d => d.DoesMatch(Filter))
                .OrderByDescending(d => d.Sticky)
                .ThenByDescending(d => d.Received)
                .ToArray());
            DeleteCommand = new MvxCommand<PushData>(_pushDataFileRepository.RemoveData);
            ToggleStickyCommand = new MvxCommand<PushData>(data =>
            {
                data.Sticky = !data.Sticky;
                _pushDataFileRepository.ModifyData(data);
            });
            NavigateToCommand = new MvxAsyncCommand<PushData>(data => navigationService.Navigate<PushMessageViewModel, PushData>(data));

            // Every change of the file (a received, deleted or pinned message) reloads the list, as
            // long as this view model lives: the subscription lasts as long as its token.
            _subscriptionToken = messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.PushDataChanged)
                    SearchCommand.Execute();
            });

            SearchCommand.Execute();
        }
    }
}
