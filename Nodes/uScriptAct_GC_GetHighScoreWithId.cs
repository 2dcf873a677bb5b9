/*
 * Reads a Game Center user's high score from the data manager and outputs it both as an integer
 * and as its decimal string.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[FriendlyNameAttribute("Get High Score With User Id", "Gets the high score of a Game Center user with the specified Id if currently loaded.")]
[NodeToolTip("Gets the high score of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetHighScoreWithId : uScriptLogic
{
    public uScriptAct_GC_GetHighScoreWithId() {}
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("Id", "The identifier for the user. ")] string id, [FriendlyNameAttribute("High Score", "The high score of the user with the specified id.")] out string score, [FriendlyNameAttribute("High Score (Int)", "The high score of the user with the specified id as an integer.")] [SocketStateAttribute(false, false)] out int scoreInt)
    {
        // The defaults "0" and 0 stand when no manager instance exists. Otherwise score is the
        // ToString of whatever integer GetHighScoreWithId writes, so 1250 becomes "1250".
        score = "0";
        scoreInt = 0;
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetHighScoreWithId(id, out scoreInt);
            score = scoreInt.ToString();
        }
    }
}
