// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity, written from this app's calls.
// The activity hosts one Forms Application: LoadApplication makes it the current one; the activity's
// start, pause and resume are passed on to it as Start, Sleep and Resume.
namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        private Application application;
        private bool started;
        private bool sleeping;

        public static int ToolbarResource { get; set; }

        public static int TabLayoutResource { get; set; }

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.SetCurrentApplication(application);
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
