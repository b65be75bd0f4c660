/*
 * Holds a cancel flag, the old and new words and an add-word flag; the multicaster copies all four
 * back, so a handler can change the new word or any flag.
 */
namespace AxlorbeVia
{
	public class __HTMLed_SpellCheckWordEvent
	{
		public bool cancelled;
		public string oldWord;
		public string newWord;
		public bool addThisWord;

		public __HTMLed_SpellCheckWordEvent(bool cancelled, string oldWord, string newWord, bool addThisWord)
		{
			this.cancelled = cancelled;
			this.oldWord = oldWord;
			this.newWord = newWord;
			this.addThisWord = addThisWord;
		}
	}
	public delegate void __HTMLed_SpellCheckWordEventHandler(object sender, __HTMLed_SpellCheckWordEvent e);
}
