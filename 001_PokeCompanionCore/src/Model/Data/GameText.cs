/*
 * Text for one Game whose setter stores the raw value and whose getter passes it through
 * GetResourceText on every read; SetSearchMode exposes InSearchMode within the assembly.
 */
namespace PokeCompanion.Core.Model.Data
{
    public class GameText : ResourceBaseModel
    {
        private string _text;

        public Game Game { get; set; }

        public string Text { get => GetResourceText(_text); set => _text = value; }

        internal void SetSearchMode(bool mode)
        {
            InSearchMode = mode;
        }
    }
}
