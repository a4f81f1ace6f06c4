// Stand-in for Acr.UserDialogs (not served here): the settings objects the app passes to the dialogs.
namespace Acr.UserDialogs;

public class ProgressDialogConfig
{
    public string Title { get; set; }
    public bool IsDeterministic { get; set; }
    public bool AutoShow { get; set; } = true;
}

public class ConfirmConfig
{
    public string Title { get; set; }
    public string Message { get; set; }
    public string OkText { get; set; } = "OK";
    public string CancelText { get; set; } = "Cancel";
}
