// Stand-in for the phone's screen and touch: draws what the app shows (the Forms pages of the top activity,
// dialogs from the Acr.UserDialogs stand-in, requests to other apps from the Xamarin.Essentials stand-in, toasts)
// as text lines, and keeps the touchable elements so that a line of input can touch them. Runs on the main thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using Acr.UserDialogs;
using Android.App;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace PokeCompanion.Device
{
    internal sealed class Screen
    {
        private const int MaxShown = 160;
        private static readonly ConditionalWeakTable<ItemsView, Dictionary<object, View>> ItemViews = new ConditionalWeakTable<ItemsView, Dictionary<object, View>>();
        private static int toastsSeen, intentsSeen;

        private readonly StringBuilder lines = new StringBuilder();
        private readonly List<(string Text, Action Act)> taps = new List<(string, Action)>();
        private readonly List<Action<string>> inputs = new List<Action<string>>();
        private readonly List<Picker> pickers = new List<Picker>();
        private readonly List<Action> toggles = new List<Action>();
        private readonly List<List<(string Match, string Shown)>> collectors = new List<List<(string, string)>>();
        private int rows;
        private View titleView;

        public string Text => this.lines.ToString();

        public static Screen Draw()
        {
            var screen = new Screen();
            screen.DrawAll();
            return screen;
        }

        /// <summary>The user has seen the screen: toasts and hand-overs to other apps are not shown again, the clipboard is set.</summary>
        public static void Shown()
        {
            lock (Android.Widget.Toast.Shown)
            {
                toastsSeen = Android.Widget.Toast.Shown.Count;
            }

            lock (Android.Content.Context.ExternalIntents)
            {
                intentsSeen = Android.Content.Context.ExternalIntents.Count;
            }

            foreach (DeviceRequest request in DeviceRequests.Open.Where(r => r.Kind == "Clipboard"))
            {
                request.Close();
            }
        }

        /// <summary>The back button while another app (share sheet, browser, file picker) is on top returns to the app.</summary>
        public static bool CloseOtherApp()
        {
            DeviceRequest top = DeviceRequests.Open.LastOrDefault(r => r.Kind != "Clipboard");
            top?.Close();
            return top != null;
        }

        public string Tap(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return "tap what?";
            }

            // "TEXT #N" takes the N-th of the elements with that text.
            Match nth = Regex.Match(text, @"^(.*\S)\s+#(\d+)$");
            int skip = nth.Success ? int.Parse(nth.Groups[2].Value) - 1 : 0;
            text = nth.Success ? nth.Groups[1].Value : text;
            var hits = this.taps.Where(t => string.Equals(t.Text.Trim(), text, StringComparison.OrdinalIgnoreCase)).ToList();
            hits = hits.Count > 0 ? hits : this.taps.Where(t => t.Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
            if (skip < 0 || skip >= hits.Count)
            {
                return "nothing to tap with the text \"" + text + "\"" + (nth.Success ? " #" + (skip + 1) : string.Empty);
            }

            hits[skip].Act();
            return null;
        }

        public string Type(int n, string text)
        {
            if (n < 1 || n > this.inputs.Count)
            {
                return "no entry " + n;
            }

            // The two characters \n stand for a line break (a pasted text of several lines).
            this.inputs[n - 1](text.Replace("\\n", "\n"));
            return null;
        }

        public string Pick(int n, string text)
        {
            if (n < 1 || n > this.pickers.Count)
            {
                return "no picker " + n;
            }

            Picker picker = this.pickers[n - 1];
            int index = picker.Items.IndexOf(picker.Items.FirstOrDefault(i => string.Equals(i, text, StringComparison.OrdinalIgnoreCase))
                ?? picker.Items.FirstOrDefault(i => i.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0));
            if (index < 0)
            {
                return "picker " + n + " has no choice \"" + text + "\"";
            }

            // The choice is set through SelectedIndex at once. On Android a tap on the picker
            // first opens a list dialog, and the choice is made there.
            picker.SelectedIndex = index;
            return null;
        }

        public string Toggle(int n)
        {
            if (n < 1 || n > this.toggles.Count)
            {
                return "no switch " + n;
            }

            this.toggles[n - 1]();
            return null;
        }

        private void DrawAll()
        {
            Activity top = Activity.Current;
            Page main = Xamarin.Forms.Application.Current?.MainPage;
            if (top == null)
            {
                this.Line("(home screen: the app is closed)");
            }
            else if (!top.IsResumed)
            {
                this.Line("(home screen: the app is in the background)");
            }
            else if (!(top is FormsAppCompatActivity) || main == null)
            {
                this.Line("(" + (top.Title ?? top.GetType().Name) + ")");
            }
            else
            {
                this.DrawPage(main.Navigation.ModalStack.LastOrDefault() ?? main);
            }

            this.DrawDialogs();
            this.DrawOtherApps();
        }

        private void DrawPage(Page page)
        {
            var chain = new List<Page>();
            FlyoutPage flyout = null;
            MultiPage<Page> tabs = null;
            for (Page p = page; p != null;)
            {
                chain.Add(p);
                if (p is FlyoutPage f)
                {
                    flyout = f;
                    p = f.Detail;
                }
                else if (p is NavigationPage n)
                {
                    p = n.CurrentPage;
                }
                else if (p is MultiPage<Page> m)
                {
                    tabs = m;
                    p = m.CurrentPage;
                }
                else
                {
                    break;
                }
            }

            Page current = chain.Last();
            this.Line("== " + current.Title + " ==");
            var bar = new List<string>();
            // Android shows the drawer button instead of the back arrow on a detail page without back button.
            if (flyout != null && (!(flyout.Detail is NavigationPage detail) || detail.StackDepth == 1 || !NavigationPage.GetHasBackButton(detail.CurrentPage)))
            {
                string menu = "☰ " + (string.IsNullOrEmpty(flyout.Flyout?.Title) ? "Menu" : flyout.Flyout.Title);
                bar.Add("[" + menu + "]");
                this.taps.Add((menu, () => flyout.IsPresented = !flyout.IsPresented));
            }

            foreach (ToolbarItem item in chain.SelectMany(p => p.ToolbarItems).Distinct())
            {
                string name = string.IsNullOrEmpty(item.Text) ? SourceName(item.IconImageSource) : item.Text;
                bar.Add("[" + name + "]");
                if (item.IsEnabled)
                {
                    this.taps.Add((name, () => ((IMenuItemController)item).Activate()));
                }
            }

            if (bar.Count > 0)
            {
                this.Line("toolbar: " + string.Join(" ", bar));
            }

            if (tabs != null)
            {
                this.Line("tabs: " + string.Join(" ", tabs.Children.Select(t => t == tabs.CurrentPage ? "*[" + t.Title + "]*" : "[" + t.Title + "]")));
                foreach (Page tab in tabs.Children)
                {
                    this.taps.Add((tab.Title ?? string.Empty, () => tabs.CurrentPage = tab));
                }
            }

            // The title bar shows the title view of the nearest page that has one (a tab's or its tabbed page's).
            this.titleView = chain.AsEnumerable().Reverse().Select(NavigationPage.GetTitleView).FirstOrDefault(v => v != null);
            if (this.titleView != null)
            {
                this.Walk(this.titleView, true);
            }

            if (flyout != null && flyout.IsPresented)
            {
                this.Line("menu:");
                this.Walk(flyout.Flyout);
            }
            else
            {
                this.Walk(current);
            }
        }

        private void DrawDialogs()
        {
            IReadOnlyList<OpenDialog> dialogs = UserDialogs.Open;
            if (dialogs.Count == 0)
            {
                return;
            }

            // A dialog takes all touches until it closes.
            this.taps.Clear();
            this.inputs.Clear();
            this.pickers.Clear();
            this.toggles.Clear();
            foreach (OpenDialog dialog in dialogs)
            {
                this.Line("dialog (" + dialog.Kind + "): " + Shorten(dialog.Title) + (string.IsNullOrEmpty(dialog.Message) ? string.Empty : " - " + Shorten(dialog.Message)));
                if (dialog.Kind == "Prompt")
                {
                    this.Line("  entry 1: \"" + dialog.Text + "\"" + (string.IsNullOrEmpty(dialog.Placeholder) ? string.Empty : " (" + dialog.Placeholder + ")"));
                }

                if (dialog.Buttons.Count > 0)
                {
                    this.Line("  " + string.Join(" ", dialog.Buttons.Select(b => "[" + b + "]")));
                }
            }

            OpenDialog onTop = dialogs.Last();
            if (onTop.Kind == "Prompt")
            {
                this.inputs.Add(text => onTop.Text = text);
            }

            foreach (string button in onTop.Buttons)
            {
                this.taps.Add((button, () => onTop.Press(button)));
            }
        }

        private void DrawOtherApps()
        {
            IReadOnlyList<DeviceRequest> requests = DeviceRequests.Open;
            foreach (DeviceRequest request in requests)
            {
                this.Line(request.Kind.ToLowerInvariant() + ": " + Shorten(string.Join(" | ", new[] { request.Title, request.Subject, request.Text, request.Uri, request.FilePath }.Where(s => !string.IsNullOrEmpty(s)))));
            }

            DeviceRequest other = requests.LastOrDefault(r => r.Kind != "Clipboard");
            if (other != null)
            {
                // Another app is on top: only back (or, for the file picker, a typed path) returns to this one.
                this.taps.Clear();
                this.inputs.Clear();
                this.pickers.Clear();
                this.toggles.Clear();
                if (other.Kind == "FilePicker")
                {
                    this.inputs.Add(path => other.Answer(path));
                }
            }

            lock (Android.Content.Context.ExternalIntents)
            {
                foreach (var intent in Android.Content.Context.ExternalIntents.Skip(intentsSeen))
                {
                    this.Line("other app: " + intent.Action + " " + intent.Data);
                }
            }

            lock (Android.Widget.Toast.Shown)
            {
                foreach (string toast in Android.Widget.Toast.Shown.Skip(toastsSeen))
                {
                    this.Line("toast: " + toast);
                }
            }
        }

        private void Walk(Element element, bool titleBar = false)
        {
            if (element == null || (element is VisualElement visual && !visual.IsVisible) || (element == this.titleView && !titleBar))
            {
                return;
            }

            var tapGestures = element is View view ? view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList() : new List<TapGestureRecognizer>();
            if (tapGestures.Count > 0)
            {
                this.collectors.Add(new List<(string, string)>());
            }

            switch (element)
            {
                case Label label:
                    this.Show(label.TextType == TextType.Html && label.Text != null
                        ? System.Net.WebUtility.HtmlDecode(Regex.Replace(label.Text, "<[^>]*>", " "))
                        : label.FormattedText?.ToString() ?? label.Text);
                    break;
                case Button button:
                    this.Show(button.Text, "[" + button.Text + "]" + (button.IsEnabled ? string.Empty : " (disabled)"));
                    if (button.IsEnabled)
                    {
                        this.taps.Add((button.Text ?? string.Empty, button.SendClicked));
                    }

                    break;
                case ImageButton imageButton:
                    string name = SourceName(imageButton.Source);
                    this.Show(name, "[" + name + "]");
                    if (imageButton.IsEnabled)
                    {
                        this.taps.Add((name, imageButton.SendClicked));
                    }

                    break;
                case InputView input:
                    this.DrawInput(input);
                    break;
                case Switch toggle:
                    // A switch or checkbox flips here even when its IsEnabled is false, while on
                    // Android a disabled control takes no touch. The SwitchCell case in DrawCell
                    // does check IsEnabled.
                    this.toggles.Add(() => toggle.IsToggled = !toggle.IsToggled);
                    this.Show(null, "switch " + this.toggles.Count + ": " + (toggle.IsToggled ? "on" : "off"));
                    break;
                case CheckBox check:
                    this.toggles.Add(() => check.IsChecked = !check.IsChecked);
                    this.Show(null, "checkbox " + this.toggles.Count + ": " + (check.IsChecked ? "on" : "off"));
                    break;
                case Picker picker:
                    this.pickers.Add(picker);
                    this.Show(picker.Title, "picker " + this.pickers.Count + ": " + (picker.Items.ElementAtOrDefault(picker.SelectedIndex) ?? "-")
                        + " [" + string.Join(" | ", picker.Items) + "]");
                    break;
                case ActivityIndicator indicator:
                    this.Show(null, indicator.IsRunning ? "(loading)" : null);
                    break;
                case Slider slider:
                    // The slider's value is only shown. No input line can move it, unlike dragging
                    // the thumb on a phone.
                    this.Show(null, "slider: " + slider.Value);
                    break;
                case Image image:
                    this.Show(tapGestures.Count > 0 ? SourceName(image.Source) : null);
                    break;
                case ListView list:
                    this.DrawList(list);
                    break;
                case TableView table:
                    this.DrawTable(table);
                    break;
                case SelectableItemsView items:
                    this.DrawItems(items);
                    break;
                default:
                    foreach (Element child in element.LogicalChildren.ToList())
                    {
                        this.Walk(child);
                    }

                    break;
            }

            if (tapGestures.Count > 0)
            {
                string text = this.EndCollect().Match;
                if (text.Length == 0)
                {
                    // Without a text of its own a tappable element (a frame around an icon) is named by its image.
                    text = Inside(element).OfType<Image>().Select(i => SourceName(i.Source)).FirstOrDefault(n => n != null) ?? string.Empty;
                    this.Show(text);
                }

                this.taps.Add((text, () => tapGestures.ForEach(g => g.SendTapped((View)element))));
            }
        }

        // Typing is a phone keyboard's: the text goes in, then the done (search) key is pressed.
        private void DrawInput(InputView input)
        {
            string placeholder = input is Entry entry ? entry.Placeholder : input is SearchBar search ? search.Placeholder : input is Editor editor ? editor.Placeholder : null;
            // An entry is registered for typing even when its IsEnabled is false, while on Android
            // a disabled field takes no typing.
            this.inputs.Add(text =>
            {
                input.Text = text;
                switch (input)
                {
                    case Entry e: e.SendCompleted(); break;
                    case SearchBar s: s.OnSearchButtonPressed(); break;
                    case Editor d: d.SendCompleted(); break;
                }
            });
            this.Show(input.Text, "entry " + this.inputs.Count + ": \"" + input.Text + "\"" + (string.IsNullOrEmpty(placeholder) ? string.Empty : " (" + placeholder + ")"));
        }

        private void DrawList(ListView list)
        {
            if (((IListViewController)list).HeaderElement is View header)
            {
                this.Walk(header);
            }

            var cells = list.TemplatedItems;
            // Every templated row is drawn and can be tapped, not only the rows a phone's screen
            // would show before scrolling.
            for (int i = 0; i < cells.Count; i++)
            {
                Cell cell = cells[i];
                int index = i;
                this.DrawCell(cell, () => list.NotifyRowTapped(index, cell));
            }

            if (((IListViewController)list).FooterElement is View footer)
            {
                this.Walk(footer);
            }
        }

        private void DrawTable(TableView table)
        {
            int section = 0;
            foreach (TableSection part in table.Root)
            {
                this.Show(part.Title, string.IsNullOrEmpty(part.Title) ? null : "-- " + part.Title + " --");
                int s = section++, row = 0;
                foreach (Cell cell in part)
                {
                    int r = row++;
                    this.DrawCell(cell, () => table.Model.RowSelected(s, r));
                }
            }
        }

        // CollectionView: each item through its template; a tap selects the item.
        private void DrawItems(SelectableItemsView items)
        {
            Dictionary<object, View> views = ItemViews.GetOrCreateValue(items);
            foreach (object item in items.ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                if (!views.TryGetValue(item, out View view))
                {
                    DataTemplate template = items.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, items) : items.ItemTemplate;
                    view = template?.CreateContent() as View ?? new Label { Text = item?.ToString() };
                    view.BindingContext = item;
                    views[item] = view;
                }

                this.rows++;
                this.collectors.Add(new List<(string, string)>());
                this.Walk(view);
                this.EndRow(items.SelectionMode == SelectionMode.None ? null : () => items.SelectedItem = item);
            }
        }

        // A list row is drawn as one line, through the cell its item template made.
        private void DrawCell(Cell cell, Action tap)
        {
            this.rows++;
            this.collectors.Add(new List<(string, string)>());
            switch (cell)
            {
                case TextCell text:
                    this.Show(text.Text);
                    this.Show(text.Detail);
                    break;
                case SwitchCell toggle:
                    this.Show(toggle.Text);
                    this.toggles.Add(() => toggle.On = toggle.IsEnabled ? !toggle.On : toggle.On);
                    this.Show(null, "switch " + this.toggles.Count + ": " + (toggle.On ? "on" : "off") + (toggle.IsEnabled ? string.Empty : " (disabled)"));
                    break;
                case EntryCell entry:
                    this.Show(entry.Label);
                    this.inputs.Add(value =>
                    {
                        entry.Text = value;
                        entry.SendCompleted();
                    });
                    this.Show(null, "entry " + this.inputs.Count + ": \"" + entry.Text + "\"" + (string.IsNullOrEmpty(entry.Placeholder) ? string.Empty : " (" + entry.Placeholder + ")"));
                    break;
                case ViewCell viewCell:
                    this.Walk(viewCell.View);
                    break;
            }

            this.EndRow(cell.IsEnabled ? tap : null);
        }

        private void EndRow(Action tap)
        {
            this.rows--;
            (string match, string shown) = this.EndCollect();
            if (shown.Length > 0)
            {
                this.Show(match, "- " + shown);
            }

            if (tap != null)
            {
                this.taps.Add((match, tap));
            }
        }

        private (string Match, string Shown) EndCollect()
        {
            List<(string Match, string Shown)> parts = this.collectors.Last();
            this.collectors.RemoveAt(this.collectors.Count - 1);
            return (string.Join(" · ", parts.Where(p => !string.IsNullOrEmpty(p.Match)).Select(p => p.Match)),
                string.Join(" · ", parts.Where(p => !string.IsNullOrEmpty(p.Shown)).Select(p => p.Shown)));
        }

        // Text of an element: matched by tap (whole), shown shortened; inside a list row it joins the row's line.
        private void Show(string match, string shown = "")
        {
            match = match == null ? null : Regex.Replace(match, @"\s+", " ").Trim();
            shown = shown == string.Empty ? Shorten(match) : shown;
            foreach (var collector in this.collectors)
            {
                collector.Add((match, shown));
            }

            if (this.rows == 0 && !string.IsNullOrEmpty(shown))
            {
                this.Line(shown);
            }
        }

        private void Line(string text) => this.lines.Append(text).Append('\n');

        private static string Shorten(string text)
        {
            text = text?.Replace('\n', ' ').Trim();
            // Text longer than MaxShown is cut here and gets an ellipsis. A phone's label wraps
            // long text by default and shows all of it.
            return text == null || text.Length <= MaxShown ? text : text.Substring(0, MaxShown) + "…";
        }

        private static IEnumerable<Element> Inside(Element element) => element.LogicalChildren.SelectMany(c => new[] { c }.Concat(Inside(c)));

        private static string SourceName(ImageSource source) => source is FileImageSource file ? file.File : null;
    }
}
