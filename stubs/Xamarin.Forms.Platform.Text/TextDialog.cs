// Headless text stand-in for the phone's Xamarin.Forms platform: an open alert, action sheet or prompt.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Text
{
    internal sealed class TextDialog
    {
        readonly AlertArguments _alert;
        readonly ActionSheetArguments _sheet;
        readonly PromptArguments _prompt;

        public TextDialog(AlertArguments alert) => _alert = alert;
        public TextDialog(ActionSheetArguments sheet) => _sheet = sheet;
        public TextDialog(PromptArguments prompt) => _prompt = prompt;

        static string Flat(string s) => string.IsNullOrEmpty(s) ? s : s.Replace("\r\n", " ").Replace('\n', ' ').Trim();

        static string Head(string title, string message)
        {
            title = Flat(title);
            message = Flat(message);
            if (string.IsNullOrEmpty(title)) return message ?? "";
            return string.IsNullOrEmpty(message) ? title : $"{title}: {message}";
        }

        public string Text
        {
            get
            {
                if (_alert != null)
                {
                    var answers = new[] { _alert.Cancel, _alert.Accept }.Where(b => !string.IsNullOrEmpty(b));
                    return $"[alert] {Head(_alert.Title, _alert.Message)}  (answers: {string.Join(" | ", answers)})";
                }
                if (_sheet != null)
                {
                    var extra = new List<string>();
                    if (!string.IsNullOrEmpty(_sheet.Cancel)) extra.Add($"cancel: {_sheet.Cancel}");
                    if (!string.IsNullOrEmpty(_sheet.Destruction)) extra.Add($"destroy: {_sheet.Destruction}");
                    var buttons = string.Join(" | ", _sheet.Buttons ?? Enumerable.Empty<string>());
                    return $"[actions] {Head(_sheet.Title, null)}: {buttons}" + (extra.Count > 0 ? $" ({string.Join(", ", extra)})" : "");
                }
                var hint = string.IsNullOrEmpty(_prompt.Placeholder) ? "" : $" [{_prompt.Placeholder}]";
                var value = string.IsNullOrEmpty(_prompt.InitialValue) ? "" : $" = {_prompt.InitialValue}";
                return $"[prompt] {Head(_prompt.Title, _prompt.Message)}{hint}{value}  (answer with the text, or: {_prompt.Cancel} | {_prompt.Accept})";
            }
        }

        static string Pick(IEnumerable<string> buttons, string text)
        {
            var list = buttons.Where(b => !string.IsNullOrEmpty(b)).ToList();
            return list.FirstOrDefault(b => string.Equals(b.Trim(), text.Trim(), StringComparison.OrdinalIgnoreCase))
                ?? list.FirstOrDefault(b => b.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>Answers the dialog with the button containing <paramref name="text"/>; false when nothing matches.</summary>
        public bool Answer(string text)
        {
            if (_alert != null)
            {
                var button = Pick(new[] { _alert.Accept, _alert.Cancel }, text);
                if (button == null) return false;
                _alert.SetResult(button == _alert.Accept);
                return true;
            }
            if (_sheet != null)
            {
                var buttons = (_sheet.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { _sheet.Destruction, _sheet.Cancel });
                var button = Pick(buttons, text);
                if (button == null) return false;
                _sheet.SetResult(button);
                return true;
            }
            // A native prompt resolves only when a button is pressed. Here any typed text that is
            // not the Cancel or Accept name resolves the prompt at once with that text, and the
            // Accept name alone returns InitialValue, or an empty string.
            if (string.Equals(text.Trim(), _prompt.Cancel, StringComparison.OrdinalIgnoreCase))
                _prompt.SetResult(null);
            else if (string.Equals(text.Trim(), _prompt.Accept, StringComparison.OrdinalIgnoreCase))
                _prompt.SetResult(_prompt.InitialValue ?? "");
            else
                _prompt.SetResult(text);
            return true;
        }

        /// <summary>Dismisses the dialog as the back key does (alert: false, sheet: its cancel text, prompt: null).</summary>
        public void Dismiss()
        {
            if (_alert != null) _alert.SetResult(false);
            else if (_sheet != null) _sheet.SetResult(_sheet.Cancel);
            else _prompt.SetResult(null);
        }
    }
}
