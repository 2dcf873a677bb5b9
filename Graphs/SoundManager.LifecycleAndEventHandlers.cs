/*
 * Handles teardown and event wiring for the SoundManager graph. OnDisable and OnDestroy pass the
 * call to graph-events node 239 before removing listeners, and OnDestroy also detaches the three
 * graph-event handlers and the Finished handlers of 31 play-audio nodes. Each handler adapts the
 * event's (sender, args) signature to a parameterless Relay method keyed by the same node number.
 * Every Relay method is empty, so these events reach the graph but start nothing.
 * SyncEventListeners and UnregisterEventListeners are also empty, which leaves Update and the hook
 * methods with no work per call.
 */
using System;
using UnityEngine;

public partial class SoundManager : uScriptLogic {
   /// <summary>
   /// Order matters when extending this method: the node hears of the disable before listeners are
   /// removed, and the registration flag is cleared last so it turns false only once removal has
   /// run.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_239.OnDisable();
      // This removal runs on every disable, not only on destroy, so listeners are taken down each
      // time the component is switched off.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs every frame. Because SyncEventListeners is empty it currently does nothing, but anything
   /// added there will run once per frame.
   /// </summary>
   public void Update() {
      SyncEventListeners();
   }
   /// <summary>
   /// Mirrors Awake: the graph-events node is told first, then every handler attached in Awake is
   /// removed again.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_239.OnDestroy();
      // Removing with a newly created delegate works because C# delegates compare equal when their
      // target and method match. Removing a handler that is not attached leaves the event
      // unchanged.
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_239);
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_239);
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_239);
      // The play-audio nodes raise a plain System.EventHandler rather than the graph-events
      // delegate type, so their handlers keep the (object, EventArgs) signature. Each of the 31
      // nodes is detached exactly once.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_257);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_258);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_259);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_260);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_261);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_262);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_263);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_264);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_265);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_266);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_292);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_299);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_311);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_328);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_338);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_359);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_363);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_366);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_380);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_396);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_405);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_416);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_430);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_443);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_458);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_466);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_480);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_550);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_564);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_576);
      // Node numbers are not contiguous. A play-audio node added to the graph needs its own
      // removal line here, alongside its handler and relay.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_1198);
   }
   /// <summary>
   /// The graph holds no public GameObject and no event listener component, so syncing the hooks
   /// comes down to syncing the (empty) listener list.
   /// </summary>
   void SyncUnityHooks() {
      SyncEventListeners();
   }
   /// <summary>
   /// Does the same as SyncUnityHooks: both only call SyncEventListeners, so registering and
   /// syncing currently cannot differ.
   /// </summary>
   void RegisterForUnityHooks() {
      SyncEventListeners();
   }
   /// <summary>
   /// Empty body, reached from Update, SyncUnityHooks and RegisterForUnityHooks. Code placed here
   /// runs both on registration and on every frame.
   /// </summary>
   void SyncEventListeners() {
   }
   /// <summary>
   /// Empty body. In the shown code it is called only from OnDisable, just before
   /// m_RegisteredForEvents is cleared.
   /// </summary>
   void UnregisterEventListeners() {
   }
   /// <summary>
   /// Drops the sender and arguments, since the relay takes none. The suffix 239 ties this handler
   /// both to the graph-events node field and to its relay.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_239(object o, System.EventArgs e) {
      Relay_uScriptEnable_239();
   }
   void uScript_GraphEvents_uScriptDisable_239(object o, System.EventArgs e) {
      Relay_uScriptDisable_239();
   }
   void uScript_GraphEvents_uScriptDestroy_239(object o, System.EventArgs e) {
      Relay_uScriptDestroy_239();
   }
   /// <summary>
   /// One such handler exists per play-audio node. The number matches the node field it is attached
   /// to and the Relay_Finished method it calls, so renumbering one means renaming all three.
   /// </summary>
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_257(object o, System.EventArgs e) {
      Relay_Finished_257();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_258(object o, System.EventArgs e) {
      Relay_Finished_258();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_259(object o, System.EventArgs e) {
      Relay_Finished_259();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_260(object o, System.EventArgs e) {
      Relay_Finished_260();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_261(object o, System.EventArgs e) {
      Relay_Finished_261();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_262(object o, System.EventArgs e) {
      Relay_Finished_262();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_263(object o, System.EventArgs e) {
      Relay_Finished_263();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_264(object o, System.EventArgs e) {
      Relay_Finished_264();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_265(object o, System.EventArgs e) {
      Relay_Finished_265();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_266(object o, System.EventArgs e) {
      Relay_Finished_266();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_292(object o, System.EventArgs e) {
      Relay_Finished_292();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_299(object o, System.EventArgs e) {
      Relay_Finished_299();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_311(object o, System.EventArgs e) {
      Relay_Finished_311();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_328(object o, System.EventArgs e) {
      Relay_Finished_328();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_338(object o, System.EventArgs e) {
      Relay_Finished_338();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_359(object o, System.EventArgs e) {
      Relay_Finished_359();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_363(object o, System.EventArgs e) {
      Relay_Finished_363();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_366(object o, System.EventArgs e) {
      Relay_Finished_366();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_380(object o, System.EventArgs e) {
      Relay_Finished_380();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_396(object o, System.EventArgs e) {
      Relay_Finished_396();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_405(object o, System.EventArgs e) {
      Relay_Finished_405();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_416(object o, System.EventArgs e) {
      Relay_Finished_416();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_430(object o, System.EventArgs e) {
      Relay_Finished_430();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_443(object o, System.EventArgs e) {
      Relay_Finished_443();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_458(object o, System.EventArgs e) {
      Relay_Finished_458();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_466(object o, System.EventArgs e) {
      Relay_Finished_466();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_480(object o, System.EventArgs e) {
      Relay_Finished_480();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_550(object o, System.EventArgs e) {
      Relay_Finished_550();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_564(object o, System.EventArgs e) {
      Relay_Finished_564();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_576(object o, System.EventArgs e) {
      Relay_Finished_576();
   }
   /// <summary>
   /// The last of the 31 Finished handlers. Like the others it forwards with no arguments, so which
   /// sound finished is known only by which handler ran.
   /// </summary>
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_1198(object o, System.EventArgs e) {
      Relay_Finished_1198();
   }
   // The first commit holds no relay of this graph: the sockets below lead nowhere (unconnected).
   void Relay_uScriptEnable_239() {
   }
   /// <summary>
   /// Empty, so a graph disable event ends here after passing through node 239 and its handler.
   /// </summary>
   void Relay_uScriptDisable_239() {
   }
   /// <summary>
   /// Empty, as are the enable and disable relays. A destroy event therefore has no effect beyond
   /// reaching this method.
   /// </summary>
   void Relay_uScriptDestroy_239() {
   }
   /// <summary>
   /// Empty: the chain from node 257's Finished event through its handler stops here, so a sound
   /// finishing triggers nothing further. The same holds for every Relay_Finished method below.
   /// </summary>
   void Relay_Finished_257() {
   }
   void Relay_Finished_258() {
   }
   void Relay_Finished_259() {
   }
   void Relay_Finished_260() {
   }
   void Relay_Finished_261() {
   }
   void Relay_Finished_262() {
   }
   void Relay_Finished_263() {
   }
   void Relay_Finished_264() {
   }
   void Relay_Finished_265() {
   }
   void Relay_Finished_266() {
   }
   void Relay_Finished_292() {
   }
   void Relay_Finished_299() {
   }
   void Relay_Finished_311() {
   }
   void Relay_Finished_328() {
   }
   void Relay_Finished_338() {
   }
   void Relay_Finished_359() {
   }
   void Relay_Finished_363() {
   }
   void Relay_Finished_366() {
   }
   void Relay_Finished_380() {
   }
   void Relay_Finished_396() {
   }
   void Relay_Finished_405() {
   }
   void Relay_Finished_416() {
   }
   void Relay_Finished_430() {
   }
   void Relay_Finished_443() {
   }
   void Relay_Finished_458() {
   }
   void Relay_Finished_466() {
   }
   void Relay_Finished_480() {
   }
   void Relay_Finished_550() {
   }
   void Relay_Finished_564() {
   }
   void Relay_Finished_576() {
   }
   /// <summary>
   /// The last relay. Adding graph logic for a finished sound means filling in the relay for that
   /// node's number, since the event and handler wiring already reach it.
   /// </summary>
   void Relay_Finished_1198() {
   }
}
