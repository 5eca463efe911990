/*
 * Offers a command that opens a given URL string on the device. Constructing the view model
 * records an analytics event carrying this class's name.
 */
using System;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace PokeCompanion.Core.ViewModels
{
  public class UsedSoftwareViewModel : MvxViewModel
  {
    public MvxCommand<string> OpenUrlCommand { get; }

    public UsedSoftwareViewModel()
    {
      // new Uri throws on a string that is not an absolute URI, so the command passes URLs through
      // unchecked.
      OpenUrlCommand = new MvxCommand<string>(url => Device.OpenUri(new Uri(url)));
      Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string> {
        {"viewModel", this.GetType().Name }
      });
    }
  }
}
