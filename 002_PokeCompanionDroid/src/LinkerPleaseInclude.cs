/*
 * Each method touches events, properties or constructors of one type, so the Xamarin linker sees
 * those members as used and keeps them. Bindings reach these members through reflection, which the
 * linker cannot follow. The handler bodies only have to reference both the getter and the setter
 * of each bound member.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding.BindingContext;
using MvvmCross.IoC;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Input;

namespace PokeCompanion.Droid
{
    public class LinkerPleaseInclude
    {
        public void Include(Button button)
        {
            // The null-coalescing assignment references both the Text getter and setter while
            // leaving non-null text unchanged.
            button.Click += (s, e) => button.Text = button.Text ?? "";
        }

        public void Include(CheckBox checkBox)
        {
            // Toggling Checked references both its getter and its setter, as in the other
            // checked-change handlers below.
            checkBox.CheckedChange += (sender, args) => { checkBox.Checked = !checkBox.Checked; };
        }

        public void Include(Switch @switch)
        {
            @switch.CheckedChange += (sender, args) => { @switch.Checked = !@switch.Checked; };
        }

        public void Include(View view)
        {
            view.Click += (s, e) => view.ContentDescription = view.ContentDescription ?? "";
        }

        public void Include(TextView text)
        {
            text.AfterTextChanged += (sender, args) => { text.Text = text.Text ?? ""; };
            // Assigned directly rather than in a handler, which still keeps the Hint getter and
            // setter.
            text.Hint = text.Hint ?? "";
        }
        public void Include(CheckedTextView text)
        {
            text.AfterTextChanged += (sender, args) => { text.Text = text.Text ?? ""; };
            text.Hint = text.Hint ?? "";
        }

        public void Include(CompoundButton cb)
        {
            cb.CheckedChange += (sender, args) => { cb.Checked = !cb.Checked; };
        }

        public void Include(SeekBar sb)
        {
            // Adding 1 to Progress references both accessors of the property a binding would read
            // and write.
            sb.ProgressChanged += (sender, args) => { sb.Progress = 1 + sb.Progress; };
        }

        public void Include(RadioGroup radioGroup)
        {
            radioGroup.CheckedChange += (sender, args) => { radioGroup.Check(args.CheckedId); };
        }

        public void Include(RadioButton radioButton)
        {
            radioButton.CheckedChange += (sender, args) =>
                { radioButton.Checked = args.IsChecked; };
        }

        public void Include(RatingBar ratingBar)
        {
            ratingBar.RatingBarChange += (sender, args) => { ratingBar.Rating = 0 + ratingBar.Rating; };
        }

        public void Include(Activity act)
        { 
            act.Title = act.Title ?? "";
        }

        public void Include(INotifyCollectionChanged changed)
        {
            // The format call only reads each collection-change argument property so that they all
            // stay referenced.
            changed.CollectionChanged +=
                (s, e) => { var sss = string.Format("{0}{1}{2}{3}{4}", e.Action, e.NewItems, e.NewStartingIndex, e.OldItems, e.OldStartingIndex); };
        }

        public void Include(ICommand command)
        {
            // References CanExecuteChanged, CanExecute and Execute, the members a command binding
            // uses.
            command.CanExecuteChanged += (s, e) =>
            {
                if (command.CanExecute(null))
                    command.Execute(null);
            };
        }

        public void Include(MvxPropertyInjector injector)
        {
            // Constructing an injector keeps its parameterless constructor for MvvmCross to create
            // by reflection.
            injector = new MvxPropertyInjector();
        }

        public void Include(INotifyPropertyChanged changed)
        {
            changed.PropertyChanged += (sender, e) => { var s = e.PropertyName; };
        }

        public void Include(MvxTaskBasedBindingContext context)
        {
            // References both Dispose and the parameterless constructor of the binding context.
            context.Dispose();
            new MvxTaskBasedBindingContext().Dispose();
        }
    }
}
