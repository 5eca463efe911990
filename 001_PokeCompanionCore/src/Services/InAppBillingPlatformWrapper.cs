/*
 * Holds one shared in-app billing implementation: Init can inject one, otherwise the first read of
 * Implementation caches CrossInAppBilling.Current.
 */
using Plugin.InAppBilling;

namespace PokeCompanion.Core.Services
{
    public static class InAppBillingPlatformWrapper
    {
        private static IInAppBilling _implementation;
        public static IInAppBilling Implementation => _implementation ?? (_implementation = CrossInAppBilling.Current);
        
        /// <summary>
        /// Calling this after the first read replaces the cached instance.
        /// </summary>
        public static void Init(IInAppBilling implementation)
        {
            _implementation = implementation;
        }
    }
}
