/*
 * Pairs a stored code with display text; lists show the text.
 */
namespace TrainerApp
{
    public class SelectableItem
    {
        public string Code { get; set; }
        public string DisplayText { get; set; }

        public override string ToString() => DisplayText;
    }
}
