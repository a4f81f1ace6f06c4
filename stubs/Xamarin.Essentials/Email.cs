// Stand-in for Xamarin.Essentials Email (served build throws off-device): a composed mail is written to the console.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials;

public class EmailMessage
{
    public string Subject { get; set; }
    public string Body { get; set; }
    public List<string> To { get; set; } = new List<string>();
}

public static class Email
{
    public static Task ComposeAsync(EmailMessage message)
    {
        if (message == null)
            throw new ArgumentNullException(nameof(message));
        Console.Out.WriteLine($"[mail] to {string.Join(", ", message.To)}: {message.Subject}\n{message.Body}");
        return Task.CompletedTask;
    }
}
