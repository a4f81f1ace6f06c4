// Headless text stand-in for the phone's Xamarin.Forms platform: renders the shown pages and views as
// indented text lines and collects what can be tapped or typed into, in render order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Text
{
    /// <summary>Something that can be tapped. Targets created inside it (its rows' buttons, ...) have indexes below End.</summary>
    internal sealed class TapTarget
    {
        public string Text;
        public string OwnText; // the element's own text, without a borrowed label (switches, check boxes)
        public Action Act;
        public bool Disabled;
        public int End;
    }

    /// <summary>Something that can be typed into.</summary>
    internal sealed class InputTarget
    {
        public string Match;
        public string Label;
        public Action<string> Set;
        public bool Disabled;
    }

    internal sealed class TextRenderer
    {
        /// <summary>
        /// Rows past the 200th of one ListView or ItemsView are only counted into a trailing "...
        /// (n more)" line and get no tap target, whereas a device lets every row be scrolled to and
        /// tapped. With 250 items, 200 rows show, followed by "... (50 more)".
        /// </summary>
        const int MaxRows = 200;
        static readonly ConditionalWeakTable<BindableObject, Dictionary<object, object>> s_itemCache = new();

        public readonly List<string> Lines = new();
        public readonly List<TapTarget> Taps = new();
        public readonly List<InputTarget> Inputs = new();
        int _indent;
        string _lastLabel;

        public override string ToString() => string.Join("\n", Lines);

        // ---- lines and targets ----

        string Indent => new string(' ', _indent * 2);

        void Line(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return;
            foreach (var part in text.Replace("\r\n", "\n").Split('\n'))
                if (!string.IsNullOrWhiteSpace(part))
                    Lines.Add(Indent + part.TrimEnd());
        }

        TapTarget Leaf(string text, Action act, bool enabled, string ownText = null)
        {
            var target = new TapTarget { Text = text?.Trim() ?? "", OwnText = ownText, Act = act, Disabled = !enabled };
            Taps.Add(target);
            target.End = Taps.Count;
            return target;
        }

        TapTarget Begin(Action act, bool enabled)
        {
            var target = new TapTarget { Act = act, Disabled = !enabled };
            Taps.Add(target);
            return target;
        }

        void End(TapTarget target, int firstLine)
        {
            target.Text = string.Join(" ", Lines.Skip(firstLine).Select(l => l.Trim()));
            target.OwnText = target.Text;
            target.End = Taps.Count;
        }

        void Input(string match, Action<string> set, bool enabled) =>
            Inputs.Add(new InputTarget { Match = match ?? "", Label = _lastLabel ?? "", Set = set, Disabled = !enabled });

        static void FromRenderer(BindableObject target, BindableProperty property, object value) =>
            ((IElementController)target).SetValueFromRenderer(property, value);

        // ---- pages ----

        public void RenderApp(Application app)
        {
            var top = TextPlatform.TopPage(app);
            if (top == null) Line("(no page)");
            else RenderPage(top);
            _indent = 0;
            foreach (var dialog in TextPlatform.Dialogs)
                Line(dialog.Text);
        }

        void RenderPage(Page top)
        {
            var chain = new List<Page>();
            var hints = new List<string>();
            Page titlePage = null;
            TabbedPage tabs = null;
            CarouselPage carousel = null;
            for (var page = top; page != null && !chain.Contains(page);)
            {
                chain.Add(page);
                if (page is FlyoutPage fp)
                {
                    hints.Add(fp.IsPresented ? "[menu open: type 'back' to close it]" : "[menu: type 'menu' to open]");
                    page = fp.IsPresented ? fp.Flyout : fp.Detail;
                }
                else if (page is NavigationPage np)
                {
                    titlePage = np.CurrentPage;
                    if (np.StackDepth > 1 && np.CurrentPage != null && NavigationPage.GetHasBackButton(np.CurrentPage))
                        hints.Add("[< back]");
                    page = np.CurrentPage;
                }
                else if (page is TabbedPage tp) { tabs = tp; page = tp.CurrentPage; }
                else if (page is CarouselPage cp) { carousel = cp; page = cp.CurrentPage; }
                else break;
            }
            var leaf = chain[chain.Count - 1];

            foreach (var hint in hints) Line(hint);
            var title = (titlePage ?? leaf).Title;
            if (string.IsNullOrWhiteSpace(title)) title = leaf.Title;
            if (!string.IsNullOrWhiteSpace(title)) Line($"== {title.Trim()} ==");
            var titleView = NavigationPage.GetTitleView(titlePage ?? leaf);
            if (titleView != null) RenderView(titleView, null);

            foreach (var item in chain.SelectMany(p => p.ToolbarItems).Distinct())
            {
                var text = !string.IsNullOrWhiteSpace(item.Text) ? item.Text : ImageName(item.IconImageSource) ?? "(icon)";
                Line($"[toolbar] {text}" + (item.IsEnabled ? "" : " (disabled)"));
                var menuItem = item;
                // Every toolbar item is listed and tappable here whatever its Order, while a
                // device puts secondary items in an overflow menu.
                Leaf(text, () => ((IMenuItemController)menuItem).Activate(), item.IsEnabled);
            }

            if (tabs != null)
                RenderTabs(tabs.Children.Cast<Page>().ToList(), tabs.CurrentPage, p => tabs.CurrentPage = p);
            else if (carousel != null)
                RenderTabs(carousel.Children.Cast<Page>().ToList(), carousel.CurrentPage, p => carousel.CurrentPage = (ContentPage)p);

            if (chain.Any(p => p.IsBusy)) Line("(busy)");

            if (leaf is ContentPage content && content.ControlTemplate == null)
                RenderView(content.Content, null);
            else if (!(leaf is FlyoutPage || leaf is NavigationPage || leaf is TabbedPage || leaf is CarouselPage))
                foreach (var child in ((IElementController)leaf).LogicalChildren)
                    RenderView(child, null);
        }

        void RenderTabs(List<Page> children, Page current, Action<Page> select)
        {
            var names = children.Select((p, i) => string.IsNullOrWhiteSpace(p.Title) ? $"Tab {i + 1}" : p.Title.Trim()).ToList();
            Line("tabs: " + string.Join(" | ", names.Select((n, i) => children[i] == current ? $"[*{n}*]" : n)));
            for (int i = 0; i < children.Count; i++)
            {
                var page = children[i];
                Leaf(names[i], () => select(page), true);
            }
        }

        // ---- views ----

        static TapGestureRecognizer OwnTap(View view) =>
            view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();

        /// <summary>Renders an element; <paramref name="tap"/> is the nearest tappable ancestor's action.</summary>
        void RenderView(Element element, Action tap)
        {
            if (element == null) return;
            if (element is VisualElement visual && !visual.IsVisible) return;

            // Only the view's first TapGestureRecognizer is sent a tap, and only once, whatever
            // its NumberOfTapsRequired. On a device the tap count must be met.
            if (element is View view && !(view is Label) && OwnTap(view) is TapGestureRecognizer recognizer)
            {
                Action act = () => recognizer.SendTapped(view);
                int first = Lines.Count;
                var target = Begin(act, view.IsEnabled);
                RenderControl(view, act);
                End(target, first);
                return;
            }
            RenderControl(element, tap);
        }

        void RenderControl(Element element, Action tap)
        {
            switch (element)
            {
                case Label label: RenderLabel(label, tap); break;
                case Button button:
                {
                    var text = Transform(button.Text, button.TextTransform);
                    if (string.IsNullOrWhiteSpace(text)) text = AutomationProperties.GetName(button) ?? ImageName(button.ImageSource) ?? "(button)";
                    Line($"[button] {text}" + (button.IsEnabled ? "" : " (disabled)"));
                    Leaf(text, () => ((IButtonController)button).SendClicked(), button.IsEnabled);
                    break;
                }
                case ImageButton imageButton:
                {
                    var text = AutomationProperties.GetName(imageButton) ?? ImageName(imageButton.Source) ?? "(button)";
                    Line($"[button] {text}" + (imageButton.IsEnabled ? "" : " (disabled)"));
                    Leaf(text, () => ((IButtonController)imageButton).SendClicked(), imageButton.IsEnabled);
                    break;
                }
                case Switch toggle:
                {
                    var state = toggle.IsToggled ? "on" : "off";
                    Line($"[switch {state}]");
                    Leaf($"{_lastLabel} [switch {state}]", () => FromRenderer(toggle, Switch.IsToggledProperty, !toggle.IsToggled), toggle.IsEnabled, $"[switch {state}]");
                    break;
                }
                case CheckBox check:
                {
                    var state = check.IsChecked ? "[x]" : "[ ]";
                    Line(state);
                    Leaf($"{_lastLabel} {state}", () => FromRenderer(check, CheckBox.IsCheckedProperty, !check.IsChecked), check.IsEnabled, state);
                    break;
                }
                case SearchBar search:
                    Line(Field("search", search.Placeholder, search.Text));
                    Input($"{search.Placeholder} {search.Text}", value =>
                    {
                        FromRenderer(search, SearchBar.TextProperty, value);
                        ((ISearchBarController)search).OnSearchButtonPressed();
                    }, search.IsEnabled);
                    break;
                case Entry entry:
                {
                    var shown = entry.IsPassword && !string.IsNullOrEmpty(entry.Text) ? new string('*', entry.Text.Length) : entry.Text;
                    Line(Field("entry", entry.Placeholder, shown));
                    Input($"{entry.Placeholder} {shown}", value =>
                    {
                        FromRenderer(entry, Entry.TextProperty, value);
                        ((IEntryController)entry).SendCompleted();
                    }, entry.IsEnabled && !entry.IsReadOnly);
                    break;
                }
                case Editor editor:
                    Line(Field("entry", editor.Placeholder, editor.Text?.Replace("\r\n", " ").Replace('\n', ' ')));
                    Input($"{editor.Placeholder} {editor.Text}", value =>
                    {
                        FromRenderer(editor, Editor.TextProperty, value);
                        ((IEditorController)editor).SendCompleted();
                    }, editor.IsEnabled && !editor.IsReadOnly);
                    break;
                case Picker picker: RenderPicker(picker); break;
                case DatePicker date:
                    Line($"[date {date.Date.ToString(string.IsNullOrEmpty(date.Format) ? "d" : date.Format, CultureInfo.CurrentCulture)}]");
                    // A device opens a calendar dialog. Here the date is typed and read by
                    // DateTime.Parse in the current culture, so text it cannot read throws
                    // FormatException.
                    Input("date", value => FromRenderer(date, DatePicker.DateProperty, DateTime.Parse(value, CultureInfo.CurrentCulture)), date.IsEnabled);
                    break;
                case TimePicker time:
                    Line($"[time {DateTime.Today.Add(time.Time).ToString(string.IsNullOrEmpty(time.Format) ? "t" : time.Format, CultureInfo.CurrentCulture)}]");
                    Input("time", value => FromRenderer(time, TimePicker.TimeProperty, DateTime.Parse(value, CultureInfo.CurrentCulture).TimeOfDay), time.IsEnabled);
                    break;
                case Slider slider:
                    Line($"[slider {slider.Value.ToString("0.##", CultureInfo.InvariantCulture)}]");
                    // A device drags the thumb. Here the number is typed and parsed with the
                    // invariant culture, so a fraction needs a decimal point, as in 0.5.
                    Input("slider", value => FromRenderer(slider, Slider.ValueProperty, double.Parse(value, CultureInfo.InvariantCulture)), slider.IsEnabled);
                    break;
                case Stepper stepper:
                    Line($"[stepper {stepper.Value.ToString("0.##", CultureInfo.InvariantCulture)}]");
                    Input("stepper", value => FromRenderer(stepper, Stepper.ValueProperty, double.Parse(value, CultureInfo.InvariantCulture)), stepper.IsEnabled);
                    break;
                case ProgressBar progress:
                    Line($"[progress {progress.Progress * 100:0}%]");
                    break;
                case ActivityIndicator busy:
                    if (busy.IsRunning) Line("(busy)");
                    break;
                case WebView web: RenderWeb(web); break;
                case ListView list: RenderListView(list); break;
                case TableView table: RenderTableView(table); break;
                case ItemsView items: RenderItemsView(items); break;
                case Image image:
                    // An image is rendered only inside something tappable, where it names the
                    // target. Elsewhere it leaves no line, while a device draws it.
                    if (tap != null)
                    {
                        var name = AutomationProperties.GetName(image) ?? ImageName(image.Source) ?? "image";
                        Line($"[image {name}]");
                        Leaf($"{_lastLabel} [image {name}]", tap, image.IsEnabled, $"[image {name}]");
                    }
                    break;
                // A BoxView draws a colored area on a device and renders nothing here.
                case BoxView _:
                    break;
                case RefreshView refresh:
                    if (refresh.IsRefreshing) Line("(refreshing)");
                    RenderChildren(refresh, tap);
                    break;
                case Grid grid:
                    // Grid children become one column of lines ordered by row, then column, and
                    // children in the same cell keep their order. Spans, sizes and spacing are
                    // ignored, unlike the two-dimensional layout on a device.
                    foreach (var child in grid.Children.OrderBy(Grid.GetRow).ThenBy(Grid.GetColumn).ToList())
                        RenderView(child, tap);
                    break;
                case SwipeView swipe: RenderSwipeView(swipe, tap); break;
                case View other:
                    RenderOther(other, tap);
                    break;
            }
        }

        /// <summary>A swipe view shows its content, then each swipe item as "[swipe] TEXT", tapped by its text
        /// followed by the content's (e.g. "tap Delete Some title").</summary>
        void RenderSwipeView(SwipeView swipe, Action tap)
        {
            int first = Lines.Count;
            RenderView(swipe.Content, tap);
            var content = string.Join(" ", Lines.Skip(first).Select(l => l.Trim()));
            // Swipe items are always listed under the content, whereas a device reveals them only
            // after a swipe.
            var items = new[] { swipe.LeftItems, swipe.RightItems, swipe.TopItems, swipe.BottomItems };
            foreach (var item in items.Where(i => i != null).SelectMany(i => i).Cast<ISwipeItem>().Where(i => i.IsVisible).ToList())
            {
                var view = item as SwipeItemView;
                var own = view != null ? Capture(() => RenderView(view.Content, null)) : ((MenuItem)item).Text;
                Line($"[swipe] {own}");
                Leaf($"{own} {content}", item.OnInvoked, view?.IsEnabled ?? ((MenuItem)item).IsEnabled, own);
            }
        }

        /// <summary>Views of other libraries: a segmented control (SelectedSegment + SelectSegment(int), as
        /// Plugin.Segmented's) shows its segments; a childless view shows its Text, or in a tappable its image
        /// Source; anything else shows its children.</summary>
        void RenderOther(View view, Action tap)
        {
            var type = view.GetType();
            var children = ((IElementController)view).LogicalChildren.ToList();
            var select = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == "SelectSegment" && m.GetParameters().Select(x => x.ParameterType).SequenceEqual(new[] { typeof(int) }));
            if (select != null && Prop(view, "SelectedSegment") is int current)
            {
                var names = children.Select((c, i) => TextOf(c) ?? $"Segment {i + 1}").ToList();
                Line("segments: " + string.Join(" | ", names.Select((n, i) => i == current ? $"[*{n}*]" : n)));
                for (int i = 0; i < names.Count; i++)
                {
                    int index = i;
                    Leaf(names[i], () => select.Invoke(view, new object[] { index }), view.IsEnabled);
                }
                return;
            }
            if (children.Count > 0)
            {
                foreach (var child in children)
                    RenderView(child, tap);
                return;
            }
            var text = TextOf(view);
            if (!string.IsNullOrWhiteSpace(text))
            {
                Line(text);
                _lastLabel = text.Trim();
                if (tap != null) Leaf(text, tap, view.IsEnabled);
            }
            else if (tap != null && Prop(view, "Source") is ImageSource source)
            {
                var name = AutomationProperties.GetName(view) ?? ImageName(source) ?? "image";
                Line($"[image {name}]");
                Leaf($"{_lastLabel} [image {name}]", tap, view.IsEnabled, $"[image {name}]");
            }
        }

        static string TextOf(object element) => Prop(element, "Text") as string;

        static object Prop(object target, string name) =>
            target?.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0)?.GetValue(target);

        void RenderChildren(Element element, Action tap)
        {
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                RenderView(child, tap);
        }

        static string Field(string kind, string placeholder, string text) =>
            $"[{kind}" + (string.IsNullOrWhiteSpace(placeholder) ? "" : " " + placeholder.Trim()) + $": {text}]";

        static string Transform(string text, TextTransform transform) =>
            text == null ? null : transform switch
            {
                TextTransform.Uppercase => text.ToUpper(CultureInfo.CurrentCulture),
                TextTransform.Lowercase => text.ToLower(CultureInfo.CurrentCulture),
                _ => text,
            };

        void RenderLabel(Label label, Action tap)
        {
            string text = label.FormattedText != null
                ? string.Concat(label.FormattedText.Spans.Select(s => Transform(s.Text, s.TextTransform)))
                : label.Text;
            // HTML is reduced to its text here rather than rendered with its formatting, as a
            // device does.
            if (label.TextType == TextType.Html) text = StripHtml(text, int.MaxValue);
            text = Transform(text, label.TextTransform);
            if (string.IsNullOrWhiteSpace(text)) return;
            Line(text);
            _lastLabel = text.Trim();
            var own = OwnTap(label);
            Action act = own != null ? () => own.SendTapped(label) : tap;
            if (act != null) Leaf(text, act, label.IsEnabled);
            // Each tappable span also becomes its own target, named by its text, where a device
            // picks the span under the finger.
            if (label.FormattedText != null)
                foreach (var span in label.FormattedText.Spans)
                    if (span.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer spanTap && !string.IsNullOrWhiteSpace(span.Text))
                        Leaf(span.Text, () => spanTap.SendTapped(label), label.IsEnabled);
        }

        void RenderPicker(Picker picker)
        {
            var items = picker.Items?.ToList() ?? new List<string>();
            var selected = picker.SelectedIndex >= 0 && picker.SelectedIndex < items.Count ? items[picker.SelectedIndex] : "";
            // Only the first 10 options are listed (12 options give 10 and "| ..."), but the
            // setter below searches them all. A device shows the full list in a dialog.
            var options = items.Count == 0 ? "" : "  (options: " + string.Join(" | ", items.Take(10)) + (items.Count > 10 ? " | ..." : "") + ")";
            Line(Field("picker", picker.Title, selected) + options);
            Input($"{picker.Title} {selected}", value =>
            {
                int index = items.FindIndex(i => string.Equals(i?.Trim(), value.Trim(), StringComparison.OrdinalIgnoreCase));
                if (index < 0) index = items.FindIndex(i => i != null && i.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0);
                // An option is matched by its whole text, ignoring case, else by the first option
                // containing the typed text, so "app" picks "Apple" from Apple and Pear. No match
                // throws, and the selection stays as it was.
                if (index < 0) throw new ArgumentException($"the picker has no option '{value}'");
                FromRenderer(picker, Picker.SelectedIndexProperty, index);
            }, picker.IsEnabled);
        }

        void RenderWeb(WebView web)
        {
            switch (web.Source)
            {
                // Neither source is loaded. HTML is stripped to at most 20 lines of text, and a
                // URL shows only its address, where a device renders the page.
                case HtmlWebViewSource html: Line(StripHtml(html.Html, 20)); break;
                case UrlWebViewSource url: Line($"[web {url.Url}]"); break;
            }
        }

        static string StripHtml(string html, int maxLines)
        {
            if (string.IsNullOrEmpty(html)) return html;
            var text = Regex.Replace(html, @"<(script|style|head)[^>]*>.*?</\1\s*>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<\s*(br|/p|/div|/h[1-6]|/li|/tr|/title)\b[^>]*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<\s*li\b[^>]*>", "\n- ", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", "");
            text = WebUtility.HtmlDecode(text);
            var lines = text.Split('\n').Select(l => Regex.Replace(l, @"[ \t\u00a0]+", " ").Trim()).Where(l => l.Length > 0).ToList();
            var result = string.Join("\n", lines.Take(maxLines));
            return lines.Count > maxLines ? result + "\n..." : result;
        }

        static string ImageName(ImageSource source) => source switch
        {
            FileImageSource file when !string.IsNullOrEmpty(file.File) => Path.GetFileName(file.File),
            UriImageSource uri when uri.Uri != null => Path.GetFileName(uri.Uri.AbsolutePath),
            FontImageSource font when !string.IsNullOrEmpty(font.Glyph) => font.Glyph,
            null => null,
            _ => null,
        };

        // ---- rows ----

        /// <summary>Renders one row: its lines are indented under "- " ("* " when selected); the row is one tap target.</summary>
        void Row(bool selected, Action act, bool enabled, Action body, string fallback)
        {
            int first = Lines.Count;
            var target = act != null ? Begin(act, enabled) : null;
            _indent++;
            body();
            if (Lines.Count == first) Line(string.IsNullOrWhiteSpace(fallback) ? "(empty)" : fallback);
            _indent--;
            if (target != null) End(target, first);
            Lines[first] = Indent + (selected ? "* " : "- ") + Lines[first].TrimStart();
        }

        static Dictionary<object, object> CacheOf(BindableObject owner) => s_itemCache.GetOrCreateValue(owner);

        static void Prune(BindableObject owner, HashSet<object> seen)
        {
            var cache = CacheOf(owner);
            foreach (var key in cache.Keys.Where(k => !seen.Contains(k) && !(k is string s && s.StartsWith("\u0001"))).ToList())
                cache.Remove(key);
        }

        void RenderHeaderOrFooter(object value, DataTemplate template, BindableObject owner, string key)
        {
            if (value == null) return;
            if (value is View view) { RenderView(view, null); return; }
            if (template != null)
            {
                var cache = CacheOf(owner);
                if (!cache.TryGetValue(key, out var made) || !(made is Tuple<object, View> pair) || !Equals(pair.Item1, value))
                {
                    var content = Realize(template, value, owner);
                    cache[key] = pair = Tuple.Create(value, content);
                }
                RenderView(pair.Item2, null);
                return;
            }
            Line(value.ToString());
        }

        static View Realize(DataTemplate template, object item, BindableObject container)
        {
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, container);
            var content = template?.CreateContent();
            var view = content as View ?? (content as ViewCell)?.View;
            if (view == null) return null;
            if (container is Element parent) view.Parent = parent;
            view.BindingContext = item;
            return view;
        }

        void RenderListView(ListView list)
        {
            RenderHeaderOrFooter(list.Header, list.HeaderTemplate, list, "\u0001header");
            if (list.IsRefreshing) Line("(refreshing)");
            var all = list.TemplatedItems;
            var seen = new HashSet<object>();
            int rows = 0, total = 0;
            // With RecycleElement, a device reuses a few cells and rebinds them as rows scroll.
            // Here each item keeps its own cell in a cache keyed by the item, and Prune drops the
            // cells of items no longer listed.
            bool recycle = (list.CachingStrategy & ListViewCachingStrategy.RecycleElement) != 0;

            void RenderGroup(TemplatedItemsList<ItemsView<Cell>, Cell> group, int groupIndex)
            {
                var proxy = ((ITemplatedItemsList<Cell>)group).ListProxy;
                for (int i = 0; i < proxy.Count; i++)
                {
                    total++;
                    if (rows >= MaxRows) continue;
                    rows++;
                    var item = proxy[i];
                    Cell cell;
                    if (!recycle) cell = group[i];
                    else
                    {
                        var cache = CacheOf(list);
                        var key = item ?? "\u0001null";
                        seen.Add(key);
                        if (!cache.TryGetValue(key, out var made) || !(made is Cell c)) cache[key] = c = group.ActivateContent(i, item);
                        cell = c;
                    }
                    int g = groupIndex, row = i;
                    var theCell = cell;
                    Action act = cell switch
                    {
                        SwitchCell sc => () => FromRenderer(sc, SwitchCell.OnProperty, !sc.On),
                        EntryCell _ => null,
                        _ => () => list.NotifyRowTapped(g, row, theCell),
                    };
                    bool selected = list.SelectedItem != null && Equals(list.SelectedItem, cell.BindingContext);
                    Row(selected, act, list.IsEnabled && cell.IsEnabled, () => RenderCell(cell), item?.ToString());
                }
            }

            if (list.IsGroupingEnabled)
            {
                for (int g = 0; g < all.Count; g++)
                {
                    var group = (TemplatedItemsList<ItemsView<Cell>, Cell>)((ITemplatedItemsList<Cell>)all).GetGroup(g);
                    if (rows < MaxRows)
                    {
                        var header = Capture(() => RenderCell(group.HeaderContent));
                        var headerText = header.Length > 0 ? header : group.Name ?? group.BindingContext?.ToString();
                        if (!string.IsNullOrWhiteSpace(headerText)) Line($"-- {headerText} --");
                    }
                    RenderGroup(group, g);
                }
            }
            else
                RenderGroup(all, 0);

            if (total > rows) Line($"... ({total - rows} more)");
            if (recycle) Prune(list, seen);
            RenderHeaderOrFooter(list.Footer, list.FooterTemplate, list, "\u0001footer");
        }

        /// <summary>Renders into a single line of text (targets made inside still count).</summary>
        string Capture(Action body)
        {
            int first = Lines.Count;
            body();
            var text = string.Join(" ", Lines.Skip(first).Select(l => l.Trim()));
            Lines.RemoveRange(first, Lines.Count - first);
            return text;
        }

        void RenderCell(Cell cell)
        {
            switch (cell)
            {
                case null: break;
                case TextCell text:
                    Line(text.Text);
                    Line(text.Detail);
                    break;
                case SwitchCell toggle:
                    Line($"{toggle.Text} [switch {(toggle.On ? "on" : "off")}]".Trim());
                    break;
                case EntryCell entry:
                    _lastLabel = entry.Label;
                    Line($"{entry.Label} {Field("entry", entry.Placeholder, entry.Text)}".Trim());
                    Input($"{entry.Placeholder} {entry.Text}", value =>
                    {
                        FromRenderer(entry, EntryCell.TextProperty, value);
                        ((IEntryCellController)entry).SendCompleted();
                    }, entry.IsEnabled);
                    break;
                case ViewCell viewCell:
                    RenderView(viewCell.View, null);
                    break;
            }
            if (cell != null && cell.HasContextActions && cell.ContextActions.Count > 0)
            {
                // Context actions are always listed and tappable under the cell, whereas a device
                // shows them only after a long press.
                Line("[actions] " + string.Join(" | ", cell.ContextActions.Select(a => a.Text)));
                foreach (var action in cell.ContextActions.ToList())
                    Leaf(action.Text, () => ((IMenuItemController)action).Activate(), action.IsEnabled);
            }
        }

        void RenderTableView(TableView table)
        {
            var model = ((ITableViewController)table).Model;
            for (int s = 0; s < model.GetSectionCount(); s++)
            {
                var title = model.GetSectionTitle(s);
                if (!string.IsNullOrWhiteSpace(title)) Line($"-- {title} --");
                for (int r = 0; r < model.GetRowCount(s); r++)
                {
                    var cell = model.GetCell(s, r);
                    int section = s, row = r;
                    Action act = cell switch
                    {
                        SwitchCell sc => () => FromRenderer(sc, SwitchCell.OnProperty, !sc.On),
                        EntryCell _ => null,
                        _ => () => model.RowSelected(section, row),
                    };
                    Row(false, act, table.IsEnabled && cell.IsEnabled, () => RenderCell(cell), null);
                }
            }
        }

        void RenderItemsView(ItemsView items)
        {
            var structured = items as StructuredItemsView;
            if (structured != null) RenderHeaderOrFooter(structured.Header, structured.HeaderTemplate, items, "\u0001header");
            var source = items.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            if (source.Count == 0)
            {
                if (items.EmptyView is View emptyView) RenderView(emptyView, null);
                else if (items.EmptyViewTemplate != null) RenderHeaderOrFooter(items.EmptyView ?? "", items.EmptyViewTemplate, items, "\u0001empty");
                else if (items.EmptyView != null) Line(items.EmptyView.ToString());
            }
            var selectable = items as SelectableItemsView;
            var groupable = items as GroupableItemsView;
            var carousel = items as CarouselView;
            var cache = CacheOf(items);
            var seen = new HashSet<object>();
            int rows = 0, total = 0;

            void RenderItem(object item, DataTemplate template, bool isHeader)
            {
                if (item == null) return;
                var key = isHeader ? Tuple.Create("\u0001group", item) : item;
                seen.Add(key);
                if (template == null) { Line(item.ToString()); return; }
                if (!cache.TryGetValue(key, out var made) || !(made is View view))
                    cache[key] = view = Realize(template, item, items);
                if (view == null) Line(item.ToString());
                else RenderView(view, null);
            }

            void RenderRow(object item)
            {
                total++;
                if (rows >= MaxRows) return;
                rows++;
                Action act = null;
                bool selected = false;
                if (selectable != null && selectable.SelectionMode == SelectionMode.Single)
                {
                    act = () => selectable.SelectedItem = item;
                    selected = Equals(selectable.SelectedItem, item);
                }
                else if (selectable != null && selectable.SelectionMode == SelectionMode.Multiple)
                {
                    act = () =>
                    {
                        if (selectable.SelectedItems.Contains(item)) selectable.SelectedItems.Remove(item);
                        else selectable.SelectedItems.Add(item);
                    };
                    selected = selectable.SelectedItems?.Contains(item) == true;
                }
                else if (carousel != null)
                    selected = carousel.CurrentItem != null ? Equals(carousel.CurrentItem, item) : total - 1 == carousel.Position;
                Row(selected, act, items.IsEnabled, () => RenderItem(item, items.ItemTemplate, false), item?.ToString());
            }

            foreach (var entry in source)
            {
                if (groupable != null && groupable.IsGrouped && entry is IEnumerable group && !(entry is string))
                {
                    if (rows < MaxRows)
                    {
                        var header = groupable.GroupHeaderTemplate != null
                            ? Capture(() => RenderItem(entry, groupable.GroupHeaderTemplate, true))
                            : entry.ToString();
                        if (!string.IsNullOrWhiteSpace(header)) Line($"-- {header} --");
                    }
                    foreach (var item in group) RenderRow(item);
                }
                else
                    RenderRow(entry);
            }
            if (total > rows) Line($"... ({total - rows} more)");
            Prune(items, seen);
            if (structured != null) RenderHeaderOrFooter(structured.Footer, structured.FooterTemplate, items, "\u0001footer");
        }
    }
}
