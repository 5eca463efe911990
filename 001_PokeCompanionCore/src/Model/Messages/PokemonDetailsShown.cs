/*
 * Messenger message sent with the Pokemon whose details were shown and the dex type they were
 * shown under.
 */
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Model.Messages
{
    public class PokemonDetailsShown : MvxMessage
    {
        public DexType Dex { get; }

        public Pokemon Pokemon { get; }

        public PokemonDetailsShown(object sender, DexType dex, Pokemon pokemon)
          : base(sender)
        {
            Dex = dex;
            Pokemon = pokemon;
        }
    }
}
