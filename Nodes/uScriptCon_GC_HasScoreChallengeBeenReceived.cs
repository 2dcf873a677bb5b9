using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
[FriendlyName("Score Challenge Received?", "Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenReceived : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool requestReceived;

    public bool True { get { return this.requestReceived; } }
    public bool False { get { return !this.requestReceived; } }

    public void In(// This is the function called when the Logic Node is being run.
                   [FriendlyName("Id", "The identifier for the user. ")] 
                   string id)
    {
        // Reset first so a missing manager yields false rather than the previous run's value.
        this.requestReceived = false;

        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // The id is passed on unchecked, so how null or empty ids are handled rests with the
            // data's own lookup.
            this.requestReceived = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.HasRequestBeenReceivedFromUser(id);
        }
    }
}
