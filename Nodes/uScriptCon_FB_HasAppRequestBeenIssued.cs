using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
[FriendlyName("App Request Sent?", "Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenIssued : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool requestSent;

    public bool True { get { return this.requestSent; } }
    public bool False { get { return !this.requestSent; } }

    public void In(// This is the function called when the Logic Node is being run.
                   [FriendlyName("Id", "The identifier for the user. ")] 
                   string id)
    {
        // Reset first so a missing manager yields false rather than the previous run's value.
        this.requestSent = false;

        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            // The id is passed on unchecked, so how null or empty ids are handled rests with the
            // data's own lookup.
            this.requestSent = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.HasRequestBeenSentToUser(id);
        }
    }
}
