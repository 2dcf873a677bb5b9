using System;
using UnityEngine;

/// <summary>
/// Event component for Persistent Data bool values: raises ModificationEvent for every change of a
/// watched value, then EqualToTargetEvent, GreaterThanTargetEvent or LessThanTargetEvent as the new
/// value compares with Target Value (true counts as greater than false). It watches Key in
/// Collection of Data Type; an empty Key watches every key of the collection, and All every store.
/// </summary>
[NodePath("Events/Persistent Data")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Fires events when a Persistent Data bool value is modified.")]
[FriendlyName("Persistent Data Listener (Bool)", "Fires events when a Persistent Data bool value is modified.")]
public class uScript_PersistentDataListenerBool : MonoBehaviour
{
   public class PersistentDataEventArgs : PersistentDataEventArgs<bool>
   {
      public PersistentDataEventArgs(PersistentDataEventArgs<bool> change) : base(change.Key, change.PreviousValue, change.CurrentValue) { }
   }

   public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

   [FriendlyName("Modified")]
   public event uScriptEventHandler ModificationEvent;
   [FriendlyName("Equal To Target")]
   public event uScriptEventHandler EqualToTargetEvent;
   [FriendlyName("Greater Than Target")]
   public event uScriptEventHandler GreaterThanTargetEvent;
   [FriendlyName("Less Than Target")]
   public event uScriptEventHandler LessThanTargetEvent;

   public string Key = string.Empty;
   public string Collection = "Default";
   public PersistentData.DataType Type = PersistentData.DataType.Persistent;
   public bool TargetValue = true;

   /// <summary>The store listened to; the listener may wake before PersistentData does.</summary>
   private PersistentData source;

   void OnEnable() { Listen(); }

   void Update() { Listen(); }

   void OnDisable()
   {
      if (source != null) source.DataChanged -= OnDataChanged;
      source = null;
   }

   private void Listen()
   {
      if (source != null || !PersistentData.InstanceExists) return;
      source = PersistentData.Instance;
      source.DataChanged += OnDataChanged;
   }

   private void OnDataChanged(string collection, PersistentData.DataType type, EventArgs args)
   {
      PersistentDataEventArgs<bool> change = args as PersistentDataEventArgs<bool>;
      if (change == null || collection != Collection) return;
      if (Type != PersistentData.DataType.All && type != Type) return;
      if (!string.IsNullOrEmpty(Key) && change.Key != Key) return;

      PersistentDataEventArgs e = new PersistentDataEventArgs(change);
      if (ModificationEvent != null) ModificationEvent(this, e);

      int compare = change.CurrentValue.CompareTo(TargetValue);
      if (compare == 0 && EqualToTargetEvent != null) EqualToTargetEvent(this, e);
      if (compare > 0 && GreaterThanTargetEvent != null) GreaterThanTargetEvent(this, e);
      if (compare < 0 && LessThanTargetEvent != null) LessThanTargetEvent(this, e);
   }
}
