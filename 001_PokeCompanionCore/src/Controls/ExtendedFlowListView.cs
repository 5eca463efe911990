/*
 * Subclasses FlowListView without adding or overriding any members.
 */
using DLToolkit.Forms.Controls;

namespace PokeCompanion.Core.Controls
{
    public class ExtendedFlowListView : FlowListView
    {
    }
}
