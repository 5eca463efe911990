/*
 * Declares a page that is bound to TeamChooseMoveViewModel and shown in the detail area of a
 * master-detail layout, wrapped in a navigation page. A nested class holds static accessors for
 * properties of a PokemonMove and of its inner Move. Each getter walks from the item to the
 * property and returns the value with a flag that is true only when every object on that path was
 * non-null. Each setter walks the same path and does nothing if a step is null. The part methods
 * return the objects along each path: the item, and for nested properties also its Move.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;
namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class TeamChooseMovePage : MvvmCross.Forms.Views.MvxContentPage<TeamChooseMoveViewModel>
    {
        /// <summary>
        /// InitializeComponent builds the controls declared in the page's XAML, so it must run
        /// before any code touches those controls.
        /// </summary>
        public TeamChooseMovePage(): base()
        { 
            InitializeComponent();
        }

        /// <summary>
        /// Holds no state: every member is private and static. SourceDetail and IsStepMove sit
        /// directly on the item, and the other properties sit on the item's Move.
        /// </summary>
        private sealed class MoveBindingAccessors
        {
            /// <summary>
            /// The path is empty because the item itself is the value, so success is reported even
            /// when move is null.
            /// </summary>
            private static (PokeCompanion.Core.Model.Data.PokemonMove, bool) GetItem(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return (move, true);
            }

            /// <summary>
            /// Only the item is needed here, so a move whose Move is null still yields
            /// (SourceDetail, true).
            /// </summary>
            private static (string, bool) GetSourceDetail(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                    return (move.SourceDetail, true);
                // A null item gives (null, false); the flag separates an unreachable value from a
                // SourceDetail that really is null.
                return default((string, bool));
            }
            /// <summary>
            /// A null item makes this a no-op rather than a NullReferenceException.
            /// </summary>
            private static void SetSourceDetail(PokeCompanion.Core.Model.Data.PokemonMove move, string value)
            {
                if (move != null)
                    move.SourceDetail = value;
            }
            private static object SourceDetailItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }

            /// <summary>
            /// Example: a move whose Move is null gives (null, false), while a move whose Move.Name
            /// is null gives (null, true).
            /// </summary>
            private static (string, bool) GetMoveName(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    // Reading move.Move once into a local means the null check and the read use
                    // the same object.
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.Name, true);
                }
                return default((string, bool));
            }
            /// <summary>
            /// The write lands on the Move instance, not on the PokemonMove, so any other holder of
            /// that instance sees the new name.
            /// </summary>
            private static void SetMoveName(PokeCompanion.Core.Model.Data.PokemonMove move, string value)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        innerMove.Name = value;
                }
            }
            private static object MoveNameItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            /// <summary>
            /// Unlike the getters and setters, this dereferences move without a check, so move must
            /// be non-null or a NullReferenceException is thrown.
            /// </summary>
            private static object MoveNameMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// A null item gives (false, false), so the flag is what tells a real false IsStepMove
            /// from an unreachable one.
            /// </summary>
            private static (bool, bool) GetIsStepMove(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                    return (move.IsStepMove, true);
                return default((bool, bool));
            }
            private static void SetIsStepMove(PokeCompanion.Core.Model.Data.PokemonMove move, bool value)
            {
                if (move != null)
                    move.IsStepMove = value;
            }
            private static object IsStepMoveItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }

            private static (PokeCompanion.Core.Model.Data.Type, bool) GetMoveType(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.Type, true);
                }
                // A missing item or Move gives the default Type value paired with false.
                return default((PokeCompanion.Core.Model.Data.Type, bool));
            }
            private static void SetMoveType(PokeCompanion.Core.Model.Data.PokemonMove move, PokeCompanion.Core.Model.Data.Type value)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        innerMove.Type = value;
                }
            }
            private static object MoveTypeItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            /// <summary>
            /// Has the same precondition as the other MovePart methods: move must be non-null.
            /// </summary>
            private static object MoveTypeMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// ActivePower has a getter and path parts but no setter, so these accessors can only
            /// read it.
            /// </summary>
            private static (string, bool) GetActivePower(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.ActivePower, true);
                }
                return default((string, bool));
            }
            private static object ActivePowerItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object ActivePowerMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            private static (PokeCompanion.Core.Model.Data.MoveClass, bool) GetCategory(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.Category, true);
                }
                // A missing item or Move gives the default MoveClass value with a false flag.
                return default((PokeCompanion.Core.Model.Data.MoveClass, bool));
            }
            private static void SetCategory(PokeCompanion.Core.Model.Data.PokemonMove move, PokeCompanion.Core.Model.Data.MoveClass value)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        innerMove.Category = value;
                }
            }
            private static object CategoryItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object CategoryMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// ActiveAccuracy is read-only in the same way as ActivePower: there is no setter for
            /// it.
            /// </summary>
            private static (string, bool) GetActiveAccuracy(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.ActiveAccuracy, true);
                }
                return default((string, bool));
            }
            private static object ActiveAccuracyItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object ActiveAccuracyMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// Example: if Move is null the result is (0, false), while a Move whose AP is 0 gives
            /// (0, true).
            /// </summary>
            private static (int, bool) GetAP(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.AP, true);
                }
                return default((int, bool));
            }
            /// <summary>
            /// Skips the write when either the item or its Move is null, so no error is raised and
            /// the value is dropped.
            /// </summary>
            private static void SetAP(PokeCompanion.Core.Model.Data.PokemonMove move, int value)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        innerMove.AP = value;
                }
            }
            private static object APItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            /// <summary>
            /// Throws NullReferenceException for a null move; it returns null when the item exists
            /// but its Move is null.
            /// </summary>
            private static object APMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }
        }
    }
}
