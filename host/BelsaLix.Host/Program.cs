using System;
using BelsaLix.Host.Platform;
using Xamarin.Forms.Platform.Text;

namespace BelsaLix.Host
{
    /// <summary>
    /// dotnet run --project host/BelsaLix.Host: starts the app, prints the screen and reads typed
    /// lines (tap, type, back, menu, answer) until quit.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var app = HostApp.Start(HostSettings.Load());
            var screen = new TextScreen(app);

            while (true)
            {
                PushReceiver.ReceiveInbox();
                Console.WriteLine(screen.Render());
                Console.Write("> ");
                var line = Console.ReadLine();
                if (line == null || line.Trim() == "quit")
                    break;
                if (string.IsNullOrWhiteSpace(line))
                    continue;

                var error = screen.Execute(line.Trim());
                if (error != null)
                    Console.WriteLine(error);
            }
        }
    }
}
