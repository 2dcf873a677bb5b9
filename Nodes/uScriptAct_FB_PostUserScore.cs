/*
 * Posts a score and a high score to Facebook through the data manager. It raises Finished when the
 * manager's callback runs, as long as the owning GameObject set by SetParent is still active.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Post User Score", "Posts a user score to Facebook if the user is currently logged in.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Posts a user score to Facebook if the user is currently logged in.")]
public class uScriptAct_FB_PostUserScore : uScriptLogic
{
    public uScriptAct_FB_PostUserScore() {}
    
    public bool Out { get { return true; } }
    
    [FriendlyNameAttribute("Finished")]
    public event uScriptAct_FB_PostUserScore.uScriptEventHandler Finished;
    
    public void In([FriendlyNameAttribute("Score", "The score to be posted to Facebook on the user's behalf.")] int score, [FriendlyNameAttribute("High Score", "The high score to be posted to Facebook on the user's behalf.")] int highScore)
    {
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            SingletonMonoBehavior<FacebookDataManager>.Instance.PostUserScore(score, highScore, new Action<bool>(this.OnPostComplete));
        }
    }
    
    public override void SetParent(GameObject parent)
    {
        this.owner = parent;
    }
    
    /// <summary>
    /// Finished is raised whether result is true or false, so it marks the end of the request, not
    /// its success. With no owner set it never fires.
    /// </summary>
    private void OnPostComplete(bool result)
    {
        if ((this.owner != null) && this.owner.activeInHierarchy && (this.Finished != null))
        {
            this.Finished(this, EventArgs.Empty);
        }
    }
    
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    
    private GameObject owner;
}
