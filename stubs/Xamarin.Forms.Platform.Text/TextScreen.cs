// Headless text stand-in for the phone's Xamarin.Forms platform: the screen shown as text, and typed commands.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Text
{
    public class TextScreen
    {
        const string Commands = "commands: tap TEXT | type TEXT VALUE | back | menu | answer TEXT | sleep | resume";

        readonly Application _app;
        List<TapTarget> _taps = new();
        List<InputTarget> _inputs = new();

        public TextScreen(Application app)
        {
            _app = app ?? throw new ArgumentNullException(nameof(app));
        }

        /// <summary>Texts of the open alerts, action sheets and prompts, oldest first.</summary>
        public IReadOnlyList<string> OpenDialogs => TextPlatform.Dialogs.Select(d => d.Text).ToList();

        /// <summary>The screen as indented text.</summary>
        public string Render()
        {
            if (TextPlatform.SyncPages(_app))
                TextPlatform.Pump();
            var renderer = new TextRenderer();
            renderer.RenderApp(_app);
            _taps = renderer.Taps;
            _inputs = renderer.Inputs;
            return renderer.ToString();
        }

        /// <summary>Runs one typed command; null on success, else a short error. Pumps until idle afterwards.</summary>
        public string Execute(string line)
        {
            line = line?.Trim() ?? "";
            if (line.Length == 0) return null;
            int space = line.IndexOf(' ');
            var command = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
            var rest = space < 0 ? "" : line.Substring(space + 1).Trim();
            string error;
            try
            {
                Render();
                // A person taps or types a moment after the screen was drawn; the app's own short
                // guards after a redraw (e.g. a group's done switch, 200 ms) expect that.
                if (command == "tap" || command == "type")
                    TextPlatform.PumpFor(TimeSpan.FromMilliseconds(250));
                error = command switch
                {
                    "tap" => Tap(Unquote(rest)),
                    "type" => Type(rest),
                    "back" => Back(),
                    "menu" => Menu(),
                    "answer" => Answer(Unquote(rest)),
                    "sleep" => Send(_app.SendSleep),
                    "resume" => Send(_app.SendResume),
                    "help" => Commands,
                    _ => $"unknown command '{command}'; {Commands}",
                };
            }
            catch (Exception ex)
            {
                TextPlatform.ReportError(ex);
                error = $"error: {ex.GetBaseException().Message}";
            }
            TextPlatform.Pump();
            return error;
        }

        /// <summary>Sends the app to the background or back, as the phone's platform does.</summary>
        static string Send(Action lifecycle)
        {
            lifecycle();
            return null;
        }

        static string Unquote(string text)
        {
            text = text.Trim();
            return text.Length >= 2 && (text[0] == '"' || text[0] == '\'') && text[text.Length - 1] == text[0]
                ? text.Substring(1, text.Length - 2)
                : text;
        }

        static bool Has(string text, string part) =>
            text != null && text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;

        string BlockedByDialog() =>
            TextPlatform.Dialogs.Count > 0 ? "a dialog is open: answer it first (answer TEXT)" : null;

        /// <summary>The target's own text matches, or the typed text names its own text (e.g. "Sync [switch off]").</summary>
        static bool OwnMatch(TapTarget target, string text)
        {
            var own = target.OwnText ?? target.Text;
            return Has(own, text) || (Has(target.Text, text) && own.Length > 0 && Has(text, own));
        }

        string Tap(string text)
        {
            if (text.Length == 0) return "tap what? (tap TEXT)";
            var blocked = BlockedByDialog();
            if (blocked != null) return blocked;
            // An element whose whole text is TEXT comes before one that only contains it.
            int index = _taps.FindIndex(t => string.Equals(t.Text, text, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
                index = _taps.FindIndex(t => Has(t.Text, text));
            if (index < 0) return $"nothing shown matches '{text}'";
            // Prefer the most specific match: a target inside the matched one (a row's button) whose own text matches.
            while (true)
            {
                var outer = _taps[index];
                int inner = -1;
                for (int i = index + 1; i < outer.End && i < _taps.Count; i++)
                    if (OwnMatch(_taps[i], text)) { inner = i; break; }
                if (inner < 0) break;
                index = inner;
            }
            var target = _taps[index];
            if (target.Disabled) return $"'{target.Text}' is disabled";
            target.Act();
            return null;
        }

        string Type(string rest)
        {
            string field, value;
            rest = rest.Trim();
            if (rest.Length > 0 && (rest[0] == '"' || rest[0] == '\''))
            {
                int close = rest.IndexOf(rest[0], 1);
                if (close < 0) return "missing closing quote (type TEXT VALUE)";
                field = rest.Substring(1, close - 1);
                value = rest.Substring(close + 1).Trim();
            }
            else
            {
                int space = rest.IndexOf(' ');
                field = space < 0 ? rest : rest.Substring(0, space);
                value = space < 0 ? "" : rest.Substring(space + 1).Trim();
            }
            value = Unquote(value);
            if (field.Length == 0) return "type into what? (type TEXT VALUE)";
            var blocked = BlockedByDialog();
            if (blocked != null) return blocked;
            var input = _inputs.FirstOrDefault(i => Has(i.Match, field)) ?? _inputs.FirstOrDefault(i => Has(i.Label, field));
            if (input == null) return $"no entry shown matches '{field}'";
            if (input.Disabled) return $"the entry '{field}' is disabled";
            input.Set(value);
            return null;
        }

        string Back()
        {
            var dialog = TextPlatform.Dialogs.FirstOrDefault();
            if (dialog != null)
            {
                TextPlatform.CloseDialog(dialog);
                dialog.Dismiss();
                return null;
            }
            var top = TextPlatform.TopPage(_app);
            if (top == null) return "nothing is shown";
            var flyout = ShownFlyout(top);
            if (flyout != null && flyout.IsPresented)
            {
                flyout.IsPresented = false;
                return null;
            }
            if (top.SendBackButtonPressed()) return null;
            var navigation = _app.MainPage.Navigation;
            if (navigation.ModalStack.Count > 0)
            {
                Observe(navigation.PopModalAsync());
                return null;
            }
            var nav = ShownNavigation(top);
            if (nav != null && nav.StackDepth > 1)
            {
                Observe(nav.PopAsync());
                return null;
            }
            // On Android, a back press that nothing handles leaves the app; this stub only returns
            // this message, and the app stays as it was.
            return "nothing to go back to";
        }

        static void Observe(Task task) =>
            task.ContinueWith(t => TextPlatform.ReportError(t.Exception), TaskContinuationOptions.OnlyOnFaulted);

        /// <summary>The pages shown from <paramref name="top"/> down: flyout → its shown part, navigation → current, tabs → current.</summary>
        static IEnumerable<Page> ShownChain(Page top)
        {
            var seen = new HashSet<Page>();
            for (var page = top; page != null && seen.Add(page);)
            {
                yield return page;
                page = page switch
                {
                    FlyoutPage fp => fp.IsPresented ? fp.Flyout : fp.Detail,
                    NavigationPage np => np.CurrentPage,
                    TabbedPage tp => tp.CurrentPage,
                    CarouselPage cp => cp.CurrentPage,
                    _ => null,
                };
            }
        }

        static FlyoutPage ShownFlyout(Page top) => ShownChain(top).OfType<FlyoutPage>().FirstOrDefault();

        static NavigationPage ShownNavigation(Page top) => ShownChain(top).OfType<NavigationPage>().LastOrDefault(n => n.StackDepth > 1);

        string Menu()
        {
            var blocked = BlockedByDialog();
            if (blocked != null) return blocked;
            var flyout = ShownFlyout(TextPlatform.TopPage(_app));
            if (flyout == null) return "there is no menu on this screen";
            flyout.IsPresented = true;
            return null;
        }

        string Answer(string text)
        {
            var dialog = TextPlatform.Dialogs.FirstOrDefault();
            if (dialog == null) return "no dialog is open";
            if (text.Length == 0) return "answer what? (answer TEXT)";
            TextPlatform.CloseDialog(dialog);
            if (dialog.Answer(text)) return null;
            TextPlatform.ReopenDialog(dialog);
            return $"the dialog has no answer '{text}'";
        }
    }
}
