using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;
using Xamarin.Forms;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// Runs a speedrun category of the active mode step by step: the run's time, a split time per
    /// step, undo, pause and continue.
    /// </summary>
    public class SpeedrunViewModel : MvxViewModel
    {
        #region private fields
        private readonly IAppSettings _settings;
        private readonly ISpeedrunCategoryDatabaseRepository _categoryDatabaseRepository;
        private readonly ISpeedrunStepDatabaseRepository _stepDatabaseRepository;
        private readonly IUserDialogs _userDialogs;
        private readonly ICoreService _coreService;
        private readonly Stopwatch _stopwatch = new Stopwatch();
        // The done steps in the order they were done, so undo takes back the latest.
        private readonly List<SpeedrunStepWrapperViewModel> _doneSteps = new List<SpeedrunStepWrapperViewModel>();
        private bool _started;
        private bool _finished;
        private bool _speedrunIsSelected;
        private SpeedrunCategory[] _availableCategories;
        private SpeedrunCategory _selectedCategory;
        private SpeedrunStepWrapperViewModel[] _steps;
        #endregion

        #region events
        public event EventHandler<SpeedrunStepWrapperViewModel> ScrollToStep;
        #endregion

        #region properties
        public bool SpeedrunIsSelected
        {
            get => _speedrunIsSelected;
            private set => SetProperty(ref _speedrunIsSelected, value);
        }

        public SpeedrunCategory[] AvailableCategories
        {
            get => _availableCategories;
            private set => SetProperty(ref _availableCategories, value);
        }

        public SpeedrunCategory SelectedCategory
        {
            get => _selectedCategory;
            set => SetProperty(ref _selectedCategory, value);
        }

        public SpeedrunStepWrapperViewModel[] Steps
        {
            get => _steps;
            private set => SetProperty(ref _steps, value);
        }

        /// <summary>
        /// Started and not yet finished, paused or not.
        /// </summary>
        public bool RunInProgress => _started && !_finished;

        public bool IsPaused => RunInProgress && !_stopwatch.IsRunning;

        public string NextStepText
        {
            get
            {
                if (!_started)
                    return AppResources.SpeedrunViewModel_NextStepText_StartRun;
                if (_finished)
                    return AppResources.SpeedrunViewModel_NextStepText_ResetRun;
                return Steps.Count(s => !s.IsDone) == 1 ? AppResources.SpeedrunViewModel_NextStepText_Finalize : AppResources.SpeedrunViewModel_NextStepText_NextStep;
            }
        }

        public string TotalTime => FormatTime(_stopwatch.Elapsed);

        public bool CanUndo => _doneSteps.Count > 0;

        public string PlayPauseIcon => IsPaused ? "Play.png" : "Pause.png";

        public string PlayPauseText => IsPaused ? AppResources.SpeedrunViewModel_PlayPauseText_Continue : AppResources.SpeedrunViewModel_PlayPauseText_Pause;

        public MvxCommand SelectRunCommand { get; }

        public MvxCommand NextStepCommand { get; }

        public MvxCommand<SpeedrunStepWrapperViewModel> ToggleStepStateCommand { get; }

        public MvxCommand UndoCommand { get; }

        public MvxCommand PlayPauseCommand { get; }
        #endregion

        #region constructors
        public SpeedrunViewModel(IAppSettings settings, ISpeedrunCategoryDatabaseRepository categoryDatabaseRepository, ISpeedrunStepDatabaseRepository stepDatabaseRepository, IUserDialogs userDialogs, ICoreService coreService)
        {
            _settings = settings;
            _categoryDatabaseRepository = categoryDatabaseRepository;
            _stepDatabaseRepository = stepDatabaseRepository;
            _userDialogs = userDialogs;
            _coreService = coreService;

            SelectRunCommand = new MvxCommand(SelectRun);
            NextStepCommand = new MvxCommand(NextStep);
            ToggleStepStateCommand = new MvxCommand<SpeedrunStepWrapperViewModel>(ToggleStepState);
            UndoCommand = new MvxCommand(Undo);
            PlayPauseCommand = new MvxCommand(PlayPause);
        }
        #endregion

        #region methods
        /// <summary>
        /// Only the categories of the active mode that have steps can be run.
        /// </summary>
        public override async Task Initialize()
        {
            await base.Initialize();
            var categories = await _categoryDatabaseRepository.GetFilteredAsync(c => c.Mode != null && c.Mode.Contains(_settings.ActiveMode));
            AvailableCategories = categories.Where(c => _stepDatabaseRepository.StepCountForCategories(new[] { c.Key }) > 0).ToArray();
            SelectedCategory = AvailableCategories.FirstOrDefault();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);

            // A run left behind is lost; its clock stops so the ticking ends too.
            if (_started)
                ResetRun();
        }

        public static string FormatTime(TimeSpan time)
        {
            return time.ToString(@"hh\:mm\:ss\.ff");
        }

        /// <summary>
        /// Leaving the app (back) during a run asks first; true when leaving may go on.
        /// </summary>
        public Task<bool> ShouldNavigateBack()
        {
            return ConfirmLeave(AppResources.SpeedrunViewModel_ShouldNavigateBack_WarningMessage);
        }

        /// <summary>
        /// Opening another page during a run asks first; true when the navigation may go on.
        /// </summary>
        public Task<bool> ShouldNavigateNewPage()
        {
            return ConfirmLeave(AppResources.SpeedrunViewModel_ShouldNavigateNewPage_WarningMessage);
        }

        /// <summary>
        /// Back from the run view returns to the category choice, once the warning allows it.
        /// </summary>
        public async Task LeaveRun()
        {
            if (!await ShouldNavigateBack())
                return;

            ResetRun();
            SpeedrunIsSelected = false;
        }

        private async Task<bool> ConfirmLeave(string message)
        {
            if (!RunInProgress)
                return true;

            return await _userDialogs.ConfirmAsync(new ConfirmConfig()
            {
                Title = AppResources.AlertDialog_Title_Warning,
                Message = message,
                OkText = AppResources.AlertDialog_Action_Yes,
                CancelText = AppResources.AlertDialog_Action_No
            });
        }

        private void SelectRun()
        {
            if (SelectedCategory == null)
                return;

            Steps = _stepDatabaseRepository.GetFiltered(s => s.Category == SelectedCategory.Key).OrderBy(s => s.Order)
                .Select(s => new SpeedrunStepWrapperViewModel(s)).ToArray();
            ResetRun();
            SpeedrunIsSelected = true;
        }

        /// <summary>
        /// Starts the run, then marks the step the run is at as done, the last one finishing the
        /// run; a finished run is reset.
        /// </summary>
        private void NextStep()
        {
            if (!_started)
            {
                _started = true;
                _stopwatch.Restart();
                // The screen stays on for the whole run.
                _coreService.DisableSleepmode(true);
                StartTicking();
                UpdateRunState();
            }
            else if (_finished)
            {
                ResetRun();
            }
            else
            {
                Complete(Steps.First(s => !s.IsDone));
            }
        }

        /// <summary>
        /// During a run a tapped step is done now, or open again when it was done.
        /// </summary>
        private void ToggleStepState(SpeedrunStepWrapperViewModel step)
        {
            if (step == null || !RunInProgress)
                return;

            if (step.IsDone)
            {
                _doneSteps.Remove(step);
                step.SplitTime = null;
                UpdateRunState();
            }
            else
            {
                Complete(step);
            }
        }

        /// <summary>
        /// Opens the latest done step again; undoing the last step of a finished run goes on with
        /// the run.
        /// </summary>
        private void Undo()
        {
            if (!CanUndo)
                return;

            var step = _doneSteps.Last();
            _doneSteps.Remove(step);
            step.SplitTime = null;

            if (_finished)
            {
                _finished = false;
                _stopwatch.Start();
                _coreService.DisableSleepmode(true);
                StartTicking();
            }

            UpdateRunState();
        }

        private void PlayPause()
        {
            if (!RunInProgress)
                return;

            if (_stopwatch.IsRunning)
            {
                _stopwatch.Stop();
            }
            else
            {
                _stopwatch.Start();
                StartTicking();
            }

            UpdateRunState();
        }

        private void Complete(SpeedrunStepWrapperViewModel step)
        {
            // The last step stops the clock first, so that the total time is its split time.
            if (Steps.All(s => s.IsDone || s == step))
            {
                _finished = true;
                _stopwatch.Stop();
                _coreService.DisableSleepmode(_settings.KeepScreenActive);
            }

            step.SplitTime = _stopwatch.Elapsed;
            _doneSteps.Add(step);

            UpdateRunState();
        }

        private void ResetRun()
        {
            if (_started)
                _coreService.DisableSleepmode(_settings.KeepScreenActive);

            _started = false;
            _finished = false;
            _stopwatch.Reset();
            _doneSteps.Clear();
            foreach (var step in Steps ?? new SpeedrunStepWrapperViewModel[0])
                step.SplitTime = null;

            UpdateRunState();
        }

        /// <summary>
        /// The total time is shown anew while the clock runs.
        /// </summary>
        private void StartTicking()
        {
            Device.StartTimer(TimeSpan.FromMilliseconds(100), () =>
            {
                RaisePropertyChanged(() => TotalTime);
                return _stopwatch.IsRunning;
            });
        }

        private void UpdateRunState()
        {
            var current = RunInProgress ? Steps.FirstOrDefault(s => !s.IsDone) : null;
            foreach (var step in Steps ?? new SpeedrunStepWrapperViewModel[0])
                step.IsCurrent = step == current;

            RaisePropertyChanged(() => NextStepText);
            RaisePropertyChanged(() => TotalTime);
            RaisePropertyChanged(() => CanUndo);
            RaisePropertyChanged(() => PlayPauseIcon);
            RaisePropertyChanged(() => PlayPauseText);

            if (current != null)
                ScrollToStep?.Invoke(this, current);
        }
        #endregion
    }
}
