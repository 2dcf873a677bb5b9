/*
 * Raises an Output event on a timed interval through a WaitCoroutineHelper component added to the
 * node's parent Game Object. SetParent must run before Start, since Start and Stop do nothing
 * while no helper exists. Stop clears the helper's Running flag.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Time")]
[NodeToolTip("Repeatedly triggers on a specified timed interval until stopped.")]
[FriendlyNameAttribute("Repeat Timed Event", "Repeatedly triggers on a specified timed interval until stopped.")]
public class uScriptAct_RepeatTimedEvent : uScriptLogic
{
    #region Fields

    /// <summary>
    /// Game Object that the helper component was added to; set by SetParent.
    /// </summary>
    GameObject parentObj;
    WaitCoroutineHelper helperComp;

    #endregion

    #region Events

    
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    [FriendlyNameAttribute("Output")]
    public event uScriptEventHandler Output;
    
    #endregion

    #region Actions

    [FriendlyNameAttribute("Start")]
    public void In([DefaultValue(0.5f), FriendlyNameAttribute("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")] float interval, 
                    [FriendlyNameAttribute("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")] bool repeat)
    {
        // Start is skipped when nothing listens to Output, so no timer begins without a
        // subscriber.
        if (Output != null && helperComp != null)
        {
            helperComp.StartWaitForInterval(interval, repeat, WaitIntervalHandler);
        }
    }

    [FriendlyNameAttribute("Stop")]
    public void Stop([DefaultValue(0.5f), FriendlyNameAttribute("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")] float interval, 
                    [FriendlyNameAttribute("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")] bool repeat)
    {
        if (helperComp != null)
        {
            helperComp.Running = false;
        }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Callback handed to the helper; it raises Output each time the helper invokes it.
    /// </summary>
    void WaitIntervalHandler()
    {
        if (Output != null)
        {
            Output(this, System.EventArgs.Empty);
        }
    }
    #endregion

    public bool Out { get { return true; } }
    

    public override void SetParent(GameObject parent)
    {
        // Removes the helper from the previous parent before attaching a new one, so after each
        // SetParent call this node owns a single helper.
        if (parentObj != null && helperComp != null)
        {
            GameObject.Destroy(helperComp);
        }

        parentObj = parent;
        helperComp = parentObj.AddComponent<WaitCoroutineHelper>();
    }
}
