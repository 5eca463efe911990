/*
 * Configures the MvvmCross Forms Android setup that pairs the core MvxApp with FormsApp, registers
 * platform localization, and supplies no logger provider or factory.
 */
using MvvmCross;
using MvvmCross.IoC;
using MvvmCross.Forms.Platforms.Android.Core;
using Microsoft.Extensions.Logging;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Droid.DependencyServices;

namespace PokeCompanion.Droid
{
    public class Setup : MvxFormsAndroidSetup<Core.MvxApp, Core.FormsApp>
    {
        protected override void InitializeFirstChance(IMvxIoCProvider iocProvider)
        {
            base.InitializeFirstChance(iocProvider);

            // Registered after base initialization so this single LocalizeService instance is
            // resolved wherever ILocalizeService is requested.
            iocProvider.RegisterSingleton<ILocalizeService>(new LocalizeService());
        }

        protected override ILoggerProvider CreateLogProvider()
        {
            return null;
        }

        protected override ILoggerFactory CreateLogFactory()
        {
            return null;
        }
    }
}
