// Stand-in for Xamarin.Essentials MainThread (served build throws off-device): hands the action to Xamarin.Forms' main-thread dispatcher.
using System;

namespace Xamarin.Essentials;

public static class MainThread
{
    public static void BeginInvokeOnMainThread(Action action)
    {
        if (action == null)
            throw new ArgumentNullException(nameof(action));
        Xamarin.Forms.Device.BeginInvokeOnMainThread(action);
    }
}
