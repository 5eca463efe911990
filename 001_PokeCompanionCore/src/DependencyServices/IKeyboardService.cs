/*
 * Contract for tracking the on-screen keyboard's visibility through events, between StartObserving
 * and StopObserving calls.
 */
using System;

namespace PokeCompanion.Core.DependencyServices
{
    public interface IKeyboardService
    {
        bool IsVisible { get; set; }
        event EventHandler IsVisibleChanged;
        event EventHandler IsShown;
        event EventHandler IsHidden;
        void StartObserving();
        void StopObserving();
    }
}
