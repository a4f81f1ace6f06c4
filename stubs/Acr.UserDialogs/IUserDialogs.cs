// Stand-in for Acr.UserDialogs (not served here): the dialog contracts the app calls.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs;

public interface IUserDialogs
{
    IProgressDialog Progress(ProgressDialogConfig config);
    Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null);
    IDisposable Alert(string message, string title = null, string okText = null);
    Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null);
}

public interface IProgressDialog : IDisposable
{
    string Title { get; set; }
    int PercentComplete { get; set; }
    bool IsShowing { get; }
    void Show();
    void Hide();
}
