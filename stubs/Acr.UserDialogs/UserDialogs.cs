// Stand-in for Acr.UserDialogs, written from this app's calls. Every dialog is put on the device's
// screen and waits there for the user; the answer goes back to the app's callback or task.
//
// Hooks for the device (safe from any thread):
//   Acr.UserDialogs.UserDialogs.Open   snapshot list of the dialogs on screen (OpenDialog), oldest first
//                                      (the last is on top)
//   OpenDialog.Kind                    "Alert", "Confirm", "Prompt", "ActionSheet" or "Progress"
//   OpenDialog.Title / Message / Placeholder / Buttons (button texts in the order shown)
//   OpenDialog.Text                    Prompt: the text the user typed (set it before pressing)
//   OpenDialog.Press(int index) / Press(string buttonText)
//                                      the user taps a button: the dialog closes and the app's callback runs
//                                      on the calling thread (the device's main thread)
//   OpenDialog.Task                    completes with the pressed button's text when the dialog closes
//                                      (null when the app closed it)
// Progress dialogs have no buttons: they are in Open while the app shows them and go when it hides them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;

namespace Acr.UserDialogs
{
    public static class UserDialogs
    {
        private static readonly List<OpenDialog> open = new List<OpenDialog>();
        private static IUserDialogs instance;

        /// <summary>
        /// Without an earlier Init, this stub builds a UserDialogsImpl on first read. On Android
        /// the library throws instead and asks for UserDialogs.Init to be called first.
        /// </summary>
        public static IUserDialogs Instance
        {
            get => instance ?? (instance = new UserDialogsImpl());
            set => instance = value;
        }

        public static IReadOnlyList<OpenDialog> Open
        {
            get { lock (open) { return open.ToList(); } }
        }

        /// <summary>The activity dialogs are shown over.</summary>
        internal static Func<Activity> TopActivity { get; private set; }

        public static void Init(Activity activity) => TopActivity = () => activity;

        public static void Init(Func<Activity> topActivityFunc) => TopActivity = topActivityFunc;

        internal static void Show(OpenDialog dialog)
        {
            dialog.Activity = TopActivity?.Invoke();
            lock (open)
            {
                open.Add(dialog);
            }
        }

        internal static bool Remove(OpenDialog dialog)
        {
            lock (open)
            {
                return open.Remove(dialog);
            }
        }
    }

    public interface IUserDialogs
    {
        IDisposable Alert(string message, string title, string okText);

        Task AlertAsync(string message, string title, string okText);

        IDisposable Confirm(ConfirmConfig config);

        Task<bool> ConfirmAsync(string message, string title, string okText, string cancelText);

        IDisposable Prompt(PromptConfig config);

        IDisposable ActionSheet(ActionSheetConfig config);

        IProgressDialog Progress(ProgressDialogConfig config);
    }

    public class UserDialogsImpl : IUserDialogs
    {
        public IDisposable Alert(string message, string title, string okText) =>
            OpenDialog.Show("Alert", title, message, new[] { okText }, _ => { });

        public Task AlertAsync(string message, string title, string okText) =>
            OpenDialog.Show("Alert", title, message, new[] { okText }, _ => { }).Task;

        public IDisposable Confirm(ConfirmConfig config) =>
            OpenDialog.Show("Confirm", config.Title, config.Message, new[] { config.OkText, config.CancelText }, index => config.OnAction?.Invoke(index == 0));

        public async Task<bool> ConfirmAsync(string message, string title, string okText, string cancelText)
        {
            var dialog = OpenDialog.Show("Confirm", title, message, new[] { okText, cancelText }, _ => { });
            await dialog.Task.ConfigureAwait(false);
            return dialog.PressedIndex == 0;
        }

        /// <summary>
        /// InputType from the config is never read here, so every prompt behaves as plain text. The
        /// library uses it to choose the keyboard and input kind.
        /// </summary>
        public IDisposable Prompt(PromptConfig config)
        {
            var buttons = config.IsCancellable ? new[] { config.OkText, config.CancelText } : new[] { config.OkText };
            OpenDialog dialog = null;
            dialog = OpenDialog.Show("Prompt", config.Title, config.Message, buttons,
                index => config.OnAction?.Invoke(new PromptResult(index == 0, dialog.Text)), config.Placeholder);
            return dialog;
        }

        public IDisposable ActionSheet(ActionSheetConfig config)
        {
            var entries = config.Options.ToList();
            if (config.Destructive != null)
            {
                entries.Add(config.Destructive);
            }

            if (config.Cancel != null)
            {
                entries.Add(config.Cancel);
            }

            return OpenDialog.Show("ActionSheet", config.Title, config.Message, entries.Select(e => e.Text ?? string.Empty).ToArray(),
                index => entries[index].Action?.Invoke());
        }

        /// <summary>
        /// IsDeterministic is ignored and the dialog keeps no percentage. The library's progress
        /// dialog shows PercentComplete when the config is deterministic.
        /// </summary>
        public IProgressDialog Progress(ProgressDialogConfig config)
        {
            var progress = new ProgressDialog(config.Title);
            if (config.AutoShow)
            {
                progress.Show();
            }

            return progress;
        }
    }

    /// <summary>A dialog on the device's screen.</summary>
    public class OpenDialog : IDisposable
    {
        private readonly TaskCompletionSource<string> closed = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
        private readonly Action<int> onPressed;
        private int done;

        internal OpenDialog(string kind, string title, string message, string[] buttons, Action<int> onPressed, string placeholder = null)
        {
            Kind = kind;
            Title = title;
            Message = message;
            Buttons = buttons;
            Placeholder = placeholder;
            this.onPressed = onPressed;
        }

        public string Kind { get; }

        public virtual string Title { get; }

        public string Message { get; }

        public string Placeholder { get; }

        public IReadOnlyList<string> Buttons { get; }

        public string Text { get; set; }

        public Activity Activity { get; internal set; }

        public Task<string> Task => closed.Task;

        internal int PressedIndex { get; private set; } = -1;

        internal static OpenDialog Show(string kind, string title, string message, string[] buttons, Action<int> onPressed, string placeholder = null)
        {
            var dialog = new OpenDialog(kind, title, message, buttons, onPressed, placeholder);
            UserDialogs.Show(dialog);
            return dialog;
        }

        public void Press(int index)
        {
            if (index < 0 || index >= Buttons.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }

            if (Interlocked.Exchange(ref done, 1) != 0 || !UserDialogs.Remove(this))
            {
                return;
            }

            PressedIndex = index;
            try
            {
                onPressed(index);
            }
            finally
            {
                closed.TrySetResult(Buttons[index]);
            }
        }

        public void Press(string buttonText)
        {
            int index = Buttons.ToList().IndexOf(buttonText);
            if (index < 0)
            {
                throw new ArgumentException($"No button '{buttonText}' in this dialog.", nameof(buttonText));
            }

            Press(index);
        }

        /// <summary>The app closes the dialog: no button was pressed, no callback runs.</summary>
        public void Dispose()
        {
            if (Interlocked.Exchange(ref done, 1) == 0)
            {
                UserDialogs.Remove(this);
                closed.TrySetResult(null);
            }
        }

        public override string ToString() => $"[{Kind}] {Title} {Message} {string.Join(" / ", Buttons)}".Trim();
    }

    public class ConfirmConfig
    {
        public string Title { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// OkText and CancelText stay null unless set, so the buttons' texts are null. The
        /// library's ConfirmConfig starts them at its DefaultOkText and DefaultCancelText.
        /// </summary>
        public string OkText { get; set; }

        public string CancelText { get; set; }

        public Action<bool> OnAction { get; set; }
    }

    public enum InputType
    {
        Default,
    }

    public class PromptConfig
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public string OkText { get; set; }

        public string CancelText { get; set; }

        public bool IsCancellable { get; set; }

        public InputType InputType { get; set; }

        public string Placeholder { get; set; }

        public Action<PromptResult> OnAction { get; set; }
    }

    public class PromptResult
    {
        public PromptResult(bool ok, string text)
        {
            Ok = ok;
            Text = text;
        }

        public bool Ok { get; }

        public string Text { get; }
    }

    public class ActionSheetOption
    {
        public ActionSheetOption(string text, Action action)
        {
            Text = text;
            Action = action;
        }

        public string Text { get; }

        public Action Action { get; }
    }

    public class ActionSheetConfig
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public IList<ActionSheetOption> Options { get; } = new List<ActionSheetOption>();

        public ActionSheetOption Cancel { get; private set; }

        public ActionSheetOption Destructive { get; private set; }

        public ActionSheetConfig Add(string text, Action action)
        {
            Options.Add(new ActionSheetOption(text, action));
            return this;
        }

        public ActionSheetConfig SetCancel(string text, Action action)
        {
            Cancel = new ActionSheetOption(text, action);
            return this;
        }

        public ActionSheetConfig SetDestructive(string text, Action action)
        {
            Destructive = new ActionSheetOption(text, action);
            return this;
        }
    }

    public class ProgressDialogConfig
    {
        public string Title { get; set; }

        public bool IsDeterministic { get; set; }

        public bool AutoShow { get; set; }
    }

    public interface IProgressDialog : IDisposable
    {
        string Title { get; set; }

        bool IsShowing { get; }

        void Show();

        void Hide();
    }

    internal sealed class ProgressDialog : IProgressDialog
    {
        private readonly object gate = new object();
        private ProgressOnScreen shown;

        public ProgressDialog(string title) => Title = title;

        public string Title { get; set; }

        public bool IsShowing
        {
            get { lock (gate) { return shown != null; } }
        }

        public void Show()
        {
            lock (gate)
            {
                if (shown == null)
                {
                    shown = new ProgressOnScreen(this);
                    UserDialogs.Show(shown);
                }
            }
        }

        public void Hide()
        {
            lock (gate)
            {
                shown?.Dispose();
                shown = null;
            }
        }

        public void Dispose() => Hide();

        // The entry in UserDialogs.Open while shown; its title follows the dialog's.
        private sealed class ProgressOnScreen : OpenDialog
        {
            private readonly ProgressDialog owner;

            public ProgressOnScreen(ProgressDialog owner) : base("Progress", null, null, new string[0], _ => { }) => this.owner = owner;

            public override string Title => owner.Title;
        }
    }
}
