using System;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using Xamarin.Forms;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// One step of the run on the speedrun page: the step, its split time once done, and whether it
    /// is the step the run is at.
    /// </summary>
    public class SpeedrunStepWrapperViewModel : MvxNotifyPropertyChanged
    {
        private TimeSpan? _splitTime;
        private bool _isCurrent;

        public SpeedrunStep Step { get; }

        /// <summary>
        /// The run's time when the step was done; null while it is open.
        /// </summary>
        public TimeSpan? SplitTime
        {
            get => _splitTime;
            set
            {
                _splitTime = value;
                RaisePropertyChanged(() => SplitTime);
                RaisePropertyChanged(() => Time);
                RaisePropertyChanged(() => Opacity);
                RaisePropertyChanged(() => BackgroundColor);
            }
        }

        public bool IsDone => SplitTime.HasValue;

        public bool IsCurrent
        {
            get => _isCurrent;
            set
            {
                _isCurrent = value;
                RaisePropertyChanged(() => IsCurrent);
                RaisePropertyChanged(() => BackgroundColor);
            }
        }

        public string Time => SplitTime.HasValue ? SpeedrunViewModel.FormatTime(SplitTime.Value) : string.Empty;

        // Done steps are dimmed; the step the run is at stands out in the primary color.
        public double Opacity => IsDone ? 0.5 : 1;

        public Color BackgroundColor => (Color)Application.Current.Resources[IsCurrent ? "PrimaryColor" : IsDone ? "ActiveColor" : "DarkerBackgroundColor"];

        public SpeedrunStepWrapperViewModel(SpeedrunStep step)
        {
            Step = step;
        }
    }
}
