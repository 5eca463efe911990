using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// A settings row that runs Command with CommandParameter when tapped.
    /// </summary>
    public class SettingsActionCell : TextCell
    {
    }
}
