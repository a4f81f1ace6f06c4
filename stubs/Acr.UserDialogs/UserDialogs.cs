// Stand-in for Acr.UserDialogs (not served here): alerts and confirms go to the current page's DisplayAlert on the main thread.
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Acr.UserDialogs;

public static class UserDialogs
{
    static readonly Lazy<IUserDialogs> Default = new(() => new PageDialogs());

    public static IUserDialogs Instance => Default.Value;
}

internal sealed class PageDialogs : IUserDialogs
{
    const string DefaultOkText = "OK";

    /// <summary>
    /// In this stub nothing appears on screen: the dialog only writes "[progress]" lines to the
    /// console, where Acr.UserDialogs shows a platform progress dialog.
    /// </summary>
    public IProgressDialog Progress(ProgressDialogConfig config)
    {
        var dialog = new ConsoleProgressDialog(config ?? throw new ArgumentNullException(nameof(config)));
        if (config.AutoShow)
            dialog.Show();
        return dialog;
    }

    public Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null) =>
        OnCurrentPage(async page =>
        {
            await page.DisplayAlert(title, message, okText ?? DefaultOkText);
            return true;
        }, cancelToken ?? CancellationToken.None);

    public IDisposable Alert(string message, string title = null, string okText = null)
    {
        // Disposing stops waiting for the answer; the shown alert itself cannot be taken back.
        var cancel = new CancellationTokenSource();
        AlertAsync(message, title, okText, cancel.Token);
        return cancel;
    }

    public Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null)
    {
        if (config == null)
            throw new ArgumentNullException(nameof(config));
        return OnCurrentPage(
            page => page.DisplayAlert(config.Title, config.Message, config.OkText ?? DefaultOkText, config.CancelText),
            cancelToken ?? CancellationToken.None);
    }

    static Task<T> OnCurrentPage<T>(Func<Page, Task<T>> show, CancellationToken cancel)
    {
        var answer = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        if (cancel.CanBeCanceled)
            cancel.Register(() => answer.TrySetCanceled(cancel));

        Device.BeginInvokeOnMainThread(async () =>
        {
            try
            {
                if (cancel.IsCancellationRequested)
                    return;
                var page = CurrentPage() ?? throw new InvalidOperationException("There is no page to show the dialog on.");
                answer.TrySetResult(await show(page));
            }
            catch (Exception error)
            {
                answer.TrySetException(error);
            }
        });
        return answer.Task;
    }

    /// <summary>The page the user sees: top of the modal stack, else the main page, followed down through containers.</summary>
    static Page CurrentPage()
    {
        var main = Application.Current?.MainPage;
        if (main == null)
            return null;
        var modal = main.Navigation?.ModalStack?.LastOrDefault();
        return Visible(modal ?? main);
    }

    static Page Visible(Page page) => page switch
    {
        FlyoutPage flyout => Visible(flyout.IsPresented ? flyout.Flyout : flyout.Detail) ?? flyout,
        NavigationPage navigation => Visible(navigation.CurrentPage) ?? navigation,
        TabbedPage tabbed => Visible(tabbed.CurrentPage) ?? tabbed,
        _ => page,
    };
}

internal sealed class ConsoleProgressDialog : IProgressDialog
{
    readonly object sync = new();
    readonly bool deterministic;
    string title;
    int percent;
    bool showing;

    public ConsoleProgressDialog(ProgressDialogConfig config)
    {
        title = config.Title;
        deterministic = config.IsDeterministic;
    }

    public string Title
    {
        get { lock (sync) return title; }
        set
        {
            lock (sync)
            {
                if (title == value)
                    return;
                title = value;
                if (showing)
                    Write(Describe());
            }
        }
    }

    public int PercentComplete
    {
        get { lock (sync) return percent; }
        // Changing the percent writes no new line here, even while the dialog is showing.
        // Acr.UserDialogs updates the visible dialog.
        set { lock (sync) percent = Math.Clamp(value, 0, 100); }
    }

    public bool IsShowing
    {
        get { lock (sync) return showing; }
    }

    public void Show()
    {
        lock (sync)
        {
            if (showing)
                return;
            showing = true;
            Write(Describe());
        }
    }

    public void Hide()
    {
        lock (sync)
        {
            if (!showing)
                return;
            showing = false;
            Write($"{title} (hidden)");
        }
    }

    public void Dispose() => Hide();

    string Describe() => deterministic ? $"{title} {percent}%" : title;

    static void Write(string text) => Console.Out.WriteLine($"[progress] {text}");
}
