using UnityEngine;

[NodePath("Actions/Variables/String")]

[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Parses an integer into a string")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]

[FriendlyName("String to Int","Parses an integer into a string")]
public class uScriptAct_StringToInt : uScriptLogic
{
   /// <summary>
   /// Always true, so the next step runs whenever In returns.
   /// </summary>
   public bool Out { get { return true; } }


	/// <param name="Target">
	/// Target string
	/// </param>
	public void In([FriendlyName("Target", "Target string")] string Target, [FriendlyName("Name", "Resulting integer")] out int Result)
	{
		// Yields 0 on null, on text that is not a whole number, and on values outside the Int32
		// range.
		int.TryParse(Target, out Result);
	}
}
