using System;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// One received push message; a message without a title shows a general one.
    /// </summary>
    public class PushMessageViewModel : MvxViewModel<PushData>
    {
        public string Title { get; private set; }
        public string Message { get; private set; }
        public DateTime Received { get; private set; }

        public override void Prepare(PushData parameter)
        {
            Title = string.IsNullOrEmpty(parameter.Title) ? AppResources.PushMessageViewModel_Title_Fallback : parameter.Title;
            Message = parameter.Message;
            Received = parameter.Received;
        }
    }
}
