// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity, written from this app's calls.
// The activity hosts one Forms Application: LoadApplication makes it the current one; the activity's
// start, pause and resume are passed on to it as Start, Sleep and Resume. As the renderers would, it sends
// Appearing to the pages that come on screen and Disappearing to those that leave it, after every change of
// MainPage, a Detail, a navigation or modal stack, or a tab. The back button goes to the top page first
// (a modal page closes itself); only when no page takes it does the activity end.
using System.Collections.Generic;
using System.Linq;
using global::Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        private Application application;
        private bool started;
        private bool sleeping;
        private List<Page> onScreen = new List<Page>();
        private readonly HashSet<Page> watched = new HashSet<Page>();
        private bool checkQueued;

        public static int ToolbarResource { get; set; }

        public static int TabLayoutResource { get; set; }

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.SetCurrentApplication(application);
            application.PropertyChanged += (s, e) => this.QueueCheck();
            application.DescendantAdded += (s, e) => this.QueueCheck();
            application.DescendantRemoved += (s, e) => this.QueueCheck();
            application.ModalPushed += (s, e) => this.QueueCheck();
            application.ModalPopped += (s, e) => this.QueueCheck();
            this.QueueCheck();
        }

        private void QueueCheck()
        {
            if (!this.checkQueued)
            {
                this.checkQueued = true;
                new Handler(Looper.MainLooper).Post(this.CheckPagesOnScreen);
            }
        }

        private void CheckPagesOnScreen()
        {
            this.checkQueued = false;
            var now = new List<Page>();
            Page main = this.application.MainPage;
            for (Page page = main?.Navigation.ModalStack.LastOrDefault() ?? main; page != null;)
            {
                now.Add(page);
                if ((page is FlyoutPage || page is MultiPage<Page>) && this.watched.Add(page))
                {
                    page.PropertyChanged += (s, e) => this.QueueCheck();
                }

                if (page is FlyoutPage flyout)
                {
                    now.Add(flyout.Flyout);
                }

                page = page is FlyoutPage f ? f.Detail : page is NavigationPage n ? n.CurrentPage : page is MultiPage<Page> m ? m.CurrentPage : null;
            }

            foreach (Page gone in this.onScreen.Except(now))
            {
                gone.SendDisappearing();
            }

            foreach (Page shown in now.Except(this.onScreen).Where(p => p != null))
            {
                shown.SendAppearing();
            }

            this.onScreen = now;
        }

        public override void OnBackPressed()
        {
            Page top = this.application?.MainPage?.Navigation.ModalStack.LastOrDefault() ?? this.application?.MainPage;
            if (top?.SendBackButtonPressed() != true)
            {
                base.OnBackPressed();
            }
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (this.application != null && !this.started)
            {
                this.started = true;
                this.application.SendStart();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (this.application != null && this.sleeping)
            {
                this.sleeping = false;
                this.application.SendResume();
            }
        }

        protected override void OnPause()
        {
            if (this.application != null && this.started && !this.sleeping)
            {
                this.sleeping = true;
                this.application.SendSleep();
            }

            base.OnPause();
        }
    }
}
