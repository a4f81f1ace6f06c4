using System;
using System.Threading.Tasks;
using BelsaLix.Host.Platform;
using Xamarin.Forms.Platform.Text;

namespace BelsaLix.Host
{
    /// <summary>
    /// dotnet run --project host/BelsaLix.Host: starts the app, prints the screen and reads typed
    /// lines (tap, type, back, menu, answer, sleep, resume) until quit.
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
                // The app goes on (timers, delayed work) while the person reads and types.
                var read = Task.Run(Console.ReadLine);
                while (!read.Wait(50))
                    TextPlatform.Pump();
                var line = read.Result;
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
