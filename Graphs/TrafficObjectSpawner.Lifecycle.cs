using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// The graph-events node is the only node of this graph whose events the first commit's lines imply.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_235);
        logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_235);
        logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_235);
    }
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_235.OnEnable();
    }
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_235.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_235.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_235);
        logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_235);
        logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_235);
    }
    /// <summary>
    /// No public GameObject or listener component is named by the first commit's lines, so the hooks
    /// come down to the (empty) listener list.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
    }
    void uScript_GraphEvents_uScriptEnable_235(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_235();
    }
    void uScript_GraphEvents_uScriptDisable_235(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_235();
    }
    void uScript_GraphEvents_uScriptDestroy_235(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_235();
    }
    // The first commit holds no relay of this graph: the graph events lead nowhere (unconnected sockets).
    void Relay_uScriptEnable_235()
    {
    }
    void Relay_uScriptDisable_235()
    {
    }
    void Relay_uScriptDestroy_235()
    {
    }
}
