using System;
using UnityEngine;

/// <summary>
/// Sub-graph that names the input axis to read on the running platform: GetAxis fires Out with
/// Platform_Axis, the axis followed by the platform's name where a desktop OS or tvOS numbers its
/// controller axes its own way ("Steering" is "Steering OSX" on a Mac), the axis as given on every other
/// platform. Its graph file is not in the project; its members are the ones ForceControlHovering calls.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Get Platform Input Axis", "")]
public class GetPlatformInputAxis : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    public class LogicEventArgs : EventArgs
    {
        [FriendlyName("Platform_Axis", "")]
        public string Platform_Axis { get; set; }
    }

    private GameObject parentGameObject = null;

    [FriendlyName("Out", "")]
    public event uScriptEventHandler Out;

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
    }

    [FriendlyName("GetAxis", "")]
    public void GetAxis(string Axis)
    {
        Relay_GetAxis_0(Axis);
    }

    void Relay_GetAxis_0(string axis)
    {
        string platform = null;
        switch (Application.platform)
        {
            case RuntimePlatform.WindowsPlayer: case RuntimePlatform.WindowsEditor: platform = "Windows"; break;
            case RuntimePlatform.OSXPlayer: case RuntimePlatform.OSXEditor: platform = "OSX"; break;
            case RuntimePlatform.LinuxPlayer: case RuntimePlatform.LinuxEditor: platform = "Linux"; break;
            case RuntimePlatform.tvOS: platform = "tvOS"; break;
        }
        if (Out != null) Out(this, new LogicEventArgs { Platform_Axis = platform == null ? axis : axis + " " + platform });
    }
}
