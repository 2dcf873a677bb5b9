using UnityEngine;
using System;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// The graph-events node is the only node of this graph whose events the first commit's lines imply.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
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
      logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
   }
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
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
   void uScript_GraphEvents_uScriptEnable_8(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_8();
   }
   void uScript_GraphEvents_uScriptDisable_8(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_8();
   }
   void uScript_GraphEvents_uScriptDestroy_8(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_8();
   }
   // The first commit holds no relay of this graph: the graph events lead nowhere (unconnected sockets).
   void Relay_uScriptEnable_8()
   {
   }
   void Relay_uScriptDisable_8()
   {
   }
   void Relay_uScriptDestroy_8()
   {
   }
}
