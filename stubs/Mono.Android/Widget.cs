// Stand-in for Android.Widget (Mono.Android), written from this app's calls (Toast, and the widgets LinkerPleaseInclude names).
// Stand-in extra: Toast.Shown lists the toasts shown, for the host to display.
using System;
using System.Collections.Generic;
using Android.Views;

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    public class Toast : Java.Lang.Object
    {
        /// <summary>Stand-in extra: texts of the toasts shown, oldest first.</summary>
        public static readonly List<string> Shown = new List<string>();

        private readonly string text;

        private Toast(string text) => this.text = text;

        /// <summary>
        /// The context and the duration are ignored, and Show only records the text for the host
        /// instead of displaying anything on screen.
        /// </summary>
        public static Toast MakeText(Android.Content.Context context, string text, ToastLength duration) => new Toast(text);

        public void Show()
        {
            lock (Shown)
            {
                Shown.Add(this.text);
            }
        }
    }

    public class AfterTextChangedEventArgs : EventArgs
    {
    }

    public class TextView : View
    {
        private string text;

        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

        public string Text
        {
            get => this.text;
            set
            {
                this.text = value;
                this.AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs());
            }
        }

        public string Hint { get; set; }
    }

    public class CheckedTextView : TextView
    {
    }

    public class Button : TextView
    {
    }

    public class CompoundButton : Button
    {
        private bool isChecked;

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public bool Checked
        {
            get => this.isChecked;
            set
            {
                if (this.isChecked != value)
                {
                    this.isChecked = value;
                    this.CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
                }
            }
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked) => this.IsChecked = isChecked;

            public bool IsChecked { get; }
        }
    }

    public class CheckBox : CompoundButton
    {
    }

    public class Switch : CompoundButton
    {
    }

    public class RadioButton : CompoundButton
    {
    }

    public class RadioGroup : View
    {
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public int CheckedRadioButtonId { get; private set; } = -1;

        /// <summary>
        /// Only the id is stored here; no RadioButton's Checked value changes, whereas Android also
        /// checks the matching button and unchecks the others in the group.
        /// </summary>
        public void Check(int id)
        {
            if (this.CheckedRadioButtonId != id)
            {
                this.CheckedRadioButtonId = id;
                this.CheckedChange?.Invoke(this, new CheckedChangeEventArgs(id));
            }
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(int checkedId) => this.CheckedId = checkedId;

            public int CheckedId { get; }
        }
    }

    public class SeekBar : View
    {
        private int progress;

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        public int Progress
        {
            get => this.progress;
            set
            {
                // Any value is stored, and the event fires on every set, whereas Android clamps
                // progress to the range from zero to the bar's maximum and reports only real
                // changes.
                this.progress = value;
                this.ProgressChanged?.Invoke(this, new ProgressChangedEventArgs());
            }
        }

        public class ProgressChangedEventArgs : EventArgs
        {
        }
    }

    public class RatingBar : View
    {
        private float rating;

        public event EventHandler<RatingBarChangeEventArgs> RatingBarChange;

        public float Rating
        {
            get => this.rating;
            set
            {
                this.rating = value;
                this.RatingBarChange?.Invoke(this, new RatingBarChangeEventArgs());
            }
        }

        public class RatingBarChangeEventArgs : EventArgs
        {
        }
    }
}
