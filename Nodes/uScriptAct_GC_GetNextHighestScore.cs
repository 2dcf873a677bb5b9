/*
 * Finds the Game Center user whose score most closely exceeds a target, optionally weighing
 * received score challenges too, and picks the lower of the two candidates. In resets all outputs,
 * then asks the data manager for the nearest higher user score and, if asked, the nearest higher
 * challenge value. getSucceeded records whether an id came out, and Success and Failure read that
 * flag.
 */
using System;
using UnityEngine;


[NodeToolTip("Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
[FriendlyNameAttribute("Get User Id for Next Score", "Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_GC_GetNextHighestScore : uScriptLogic
{
    public uScriptAct_GC_GetNextHighestScore() {}
    
    public bool Out { get { return true; } }
    
    public bool Success { get { bool b = true; return (this.getSucceeded == b); } }
    
    /// <summary>
    /// getSucceeded starts false, so Failure reads true before In has ever run.
    /// </summary>
    public bool Failure { get { return (this.getSucceeded == false); } }
    
    public void In([FriendlyNameAttribute("High Score", "The target score that the user with the returned Id must exceed.")] int score, [FriendlyNameAttribute("Challenges?", "Should Score Challenge values be included in the search for the closest, greater score value?")] bool includeRequest, [FriendlyNameAttribute("Id", "The identifier for the user with the closest, greater score.")] out string id, [FriendlyNameAttribute("Is Challenge", "If true, indicates that the closest, greater score value is from an Score Challenge received from the user associate with Id.")] out bool isRequest, [SocketStateAttribute(false, false)] [FriendlyNameAttribute("Sorted Index", "The the index of the user or Score Challenge witnin their respective sorted lists.")] out int sortedIndex, [FriendlyNameAttribute("Exclude Local User", "Should the local user be excluded from the score search?")] [SocketStateAttribute(false, false)] bool excludeLocalUser)
    {
        this.getSucceeded = false;
        id = string.Empty;
        isRequest = false;
        sortedIndex = -1;
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // An empty excluded id is passed when the local user should stay in the search.
            string excludedId = excludeLocalUser ? SingletonMonoBehavior<GameCenterDataManager>.Instance.LocalUserId : string.Empty;
            int scoreOut = 0;
            id = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetIdOfUserWithNextHighestScore(score, excludedId, out scoreOut, out sortedIndex);
            if (includeRequest)
            {
                int requestIndex = 0;
                int requestValue = 0;
                string requestId = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score, out requestValue, out requestIndex);
                if (requestIndex > -1)
                {
                    // A challenge replaces the user score when no user score was found or when its
                    // value does not exceed that score. Example: with target 100, nearest user
                    // score 150 and nearest challenge 120, 120 <= 150, so the challenge's id and
                    // index are output with isRequest true. A tie also goes to the challenge.
                    if (((sortedIndex < 0) || (requestValue <= scoreOut)))
                    {
                        id = requestId;
                        sortedIndex = requestIndex;
                        isRequest = true;
                    }
                }
            }
            // Success depends only on a non-empty id, so a match that carries an empty id still
            // counts as failure.
            this.getSucceeded = string.IsNullOrEmpty(id) == false;
        }
    }
    
    protected bool getSucceeded = false;
}
