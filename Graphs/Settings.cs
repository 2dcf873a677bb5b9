public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Brings this graph's event subscriptions in line with the scene objects its fields currently
   /// hold. Each field is compared with a stored "_previous" copy. When they differ, or when
   /// m_RegisteredForEvents is false, the method takes this graph's handlers off the old object's
   /// relay component, records the new reference, and attaches the handlers to the new object,
   /// adding the relay if it is missing. Fields that have no handlers only get their copy
   /// refreshed. The flag is read here but never written, so the caller decides when a full
   /// re-registration is forced.
   /// </summary>
   private void SyncUnityHooks()
{
   // The wired fields are GameObjects, since AddComponent is called on them. Their copies are
   // Unity objects too, since GetComponent is called on them. So this comparison and the null
   // checks below use Unity's overloaded equality, under which a destroyed object equals null.
   // Example: on the first call the copy is null and CheckboxMusic holds a live object. They
   // differ, so the detach is skipped because the copy is null, and the handlers are attached to
   // the live object.
   if (this.CheckboxMusic_previous != this.CheckboxMusic || !this.m_RegisteredForEvents)
   {
      // Detaching needs an earlier object. On the first pass, after the field was cleared, or when
      // the recorded object has since been destroyed, this test fails and there is nothing to
      // undo.
      if (null != this.CheckboxMusic_previous)
      {
         // This uses GetComponent, not AddComponent. Adding a relay to the old object only to
         // remove handlers that were never attached to it would leave an extra component behind
         // for nothing.
         uScript_NGUI_Input component191 = this.CheckboxMusic_previous.GetComponent<uScript_NGUI_Input>();
         // If the old object has no relay, or its relay was destroyed, this is false and the
         // removals below are skipped.
         if (null != component191 )
         {
            // Each removal builds a fresh delegate for the same method on this instance. C#
            // delegate equality compares target and method, so the fresh delegate matches the one
            // added earlier and removes it. Removing a handler that is not subscribed leaves the
            // event unchanged, so this detach also works on an object that was never wired.
            component191.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_133);
            component191.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_133);
            component191.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_133);
            component191.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_133);
            component191.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_133);
            component191.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_133);
            component191.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_133);
            component191.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_133);
            component191.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_133);
            component191.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_133);
            component191.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_133);
            component191.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_133);
            component191.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_133);
            component191.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_133);
            // The fifteen removals mirror the fifteen additions further down, one for one. An
            // event attached below without a matching removal here would stay hooked to the old
            // object after the field changes. It would also gain an extra subscription on every
            // forced pass with an unchanged object.
            component191.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_133);
         }
      }
      // The copy is updated between the detach and the attach. The old reference has to be read
      // above before it is overwritten. Recording the new one now means the next call compares
      // against the object being wired, even when that object is null.
      this.CheckboxMusic_previous = this.CheckboxMusic;
      // A null field means the widget is unassigned. The handlers were just taken off the old
      // object and nothing new is wired, so this widget's events reach the graph again only after
      // a non-null object is assigned.
      if (null != this.CheckboxMusic )
      {
         // The relay is looked up on the assigned object itself, not on its children or parents.
         // The component that raises these events must therefore sit on the same object held in
         // the field.
         uScript_NGUI_Input component192 = this.CheckboxMusic.GetComponent<uScript_NGUI_Input>();
         // A missing relay is added on demand, so a plain object placed in the field starts
         // reporting input without extra setup. Unity runs the new component's Awake, and on an
         // active object its OnEnable, inside AddComponent. That happens before the subscriptions
         // below exist.
         if (null == component192 )
             component192 = this.CheckboxMusic.AddComponent<uScript_NGUI_Input>();
         // If no component was obtained even after AddComponent, the block ends with the copy
         // already updated. Later calls do not try again unless the field changes or the flag is
         // false.
         if (null != component192 )
         {
            // All fifteen relay events go to handlers sharing one suffix, so this widget's input
            // reaches only its own handler set. On a forced pass with the same object, the detach
            // above has just removed these handlers. Re-adding them leaves one subscription per
            // event rather than two.
            component192.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_133);
            component192.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_133);
            component192.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_133);
            component192.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_133);
            component192.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_133);
            component192.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_133);
            component192.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_133);
            component192.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_133);
            component192.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_133);
            component192.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_133);
            component192.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_133);
            component192.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_133);
            component192.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_133);
            component192.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_133);
            component192.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_133);
         }
      }
   }
   // VersionLabel gets no subscriptions here. The block only keeps its copy in step with the
   // field, so replacing the label object changes nothing about event wiring. No call in this
   // method constrains its type.
   if (this.VersionLabel_previous != this.VersionLabel || !this.m_RegisteredForEvents)
   {
      this.VersionLabel_previous = this.VersionLabel;
   }
   // MusicCheck follows the same compare-and-copy shape. If handlers were ever wired for it, the
   // detach would have to come before this assignment, because the old reference is lost once the
   // copy is overwritten.
   if (this.MusicCheck_previous != this.MusicCheck || !this.m_RegisteredForEvents)
   {
      this.MusicCheck_previous = this.MusicCheck;
   }
   // CheckboxTutorial uses the handler set with suffix 77. Trace: the field moves from live object
   // A to live object B while the flag is true. A and B differ, so A's relay loses its fifteen
   // handlers, the copy becomes B, and B's relay (created if absent) gains them. A keeps its relay
   // component, but that relay no longer reaches these handlers.
   if (this.CheckboxTutorial_previous != this.CheckboxTutorial || !this.m_RegisteredForEvents)
   {
      // The detach reads the copy, not the field, because the field already holds the new object
      // by the time this runs.
      if (null != this.CheckboxTutorial_previous)
      {
         uScript_NGUI_Input component193 = this.CheckboxTutorial_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component193 )
         {
            // Removal must name the same 77 handlers that were attached to this widget. Delegates
            // match by method and target, so naming another widget's handlers here would remove
            // nothing of this widget's and leave the 77 set on the old object.
            component193.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_77);
            component193.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_77);
            component193.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_77);
            component193.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_77);
            component193.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_77);
            component193.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_77);
            component193.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_77);
            component193.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_77);
            component193.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_77);
            component193.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_77);
            component193.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_77);
            component193.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_77);
            component193.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_77);
            component193.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_77);
            component193.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_77);
         }
      }
      // Recording the value before the null test means that clearing CheckboxTutorial is
      // remembered too. The next call compares null with null, finds them equal and skips the
      // block.
      this.CheckboxTutorial_previous = this.CheckboxTutorial;
      if (null != this.CheckboxTutorial )
      {
         uScript_NGUI_Input component194 = this.CheckboxTutorial.GetComponent<uScript_NGUI_Input>();
         // An existing relay is reused, and a new one is added only when none is found. Repeated
         // passes through this method therefore do not put a second uScript_NGUI_Input on the
         // object.
         if (null == component194 )
             component194 = this.CheckboxTutorial.AddComponent<uScript_NGUI_Input>();
         if (null != component194 )
         {
            // These additions also run on a forced pass where CheckboxTutorial is unchanged. The
            // matching removals ran first on the same relay, so the number of these handlers on
            // each event does not grow.
            component194.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_77);
            component194.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_77);
            component194.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_77);
            component194.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_77);
            component194.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_77);
            component194.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_77);
            component194.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_77);
            component194.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_77);
            component194.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_77);
            component194.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_77);
            component194.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_77);
            component194.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_77);
            component194.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_77);
            component194.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_77);
            component194.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_77);
         }
      }
   }
   // CheckboxReminders uses the suffix 32 set. Trace: the field is cleared from live object C to
   // null while the flag is true. C and null differ, so C's relay loses the fifteen 32 handlers,
   // the copy becomes null and the attach is skipped. On the next call both sides are null and the
   // block does not run.
   if (this.CheckboxReminders_previous != this.CheckboxReminders || !this.m_RegisteredForEvents)
   {
      if (null != this.CheckboxReminders_previous)
      {
         uScript_NGUI_Input component195 = this.CheckboxReminders_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component195 )
         {
            component195.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_32);
            component195.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_32);
            component195.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_32);
            component195.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_32);
            component195.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_32);
            component195.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_32);
            component195.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_32);
            component195.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_32);
            component195.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_32);
            component195.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_32);
            component195.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_32);
            component195.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_32);
            component195.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_32);
            component195.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_32);
            component195.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_32);
         }
      }
      // After this assignment the copy and the field compare equal. That equality is what stops
      // the block on later calls while the flag stays true.
      this.CheckboxReminders_previous = this.CheckboxReminders;
      if (null != this.CheckboxReminders )
      {
         uScript_NGUI_Input component196 = this.CheckboxReminders.GetComponent<uScript_NGUI_Input>();
         // When CheckboxReminders holds a plain object without a relay, this line gives it one.
         // Later passes find that relay with GetComponent instead of adding another.
         if (null == component196 )
             component196 = this.CheckboxReminders.AddComponent<uScript_NGUI_Input>();
         if (null != component196 )
         {
            component196.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_32);
            component196.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_32);
            component196.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_32);
            component196.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_32);
            component196.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_32);
            component196.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_32);
            component196.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_32);
            component196.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_32);
            component196.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_32);
            component196.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_32);
            component196.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_32);
            component196.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_32);
            component196.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_32);
            component196.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_32);
            component196.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_32);
         }
      }
   }
   // FaceBookButton uses the suffix 84 set. Trace with a destroyed object: the recorded object was
   // destroyed and a new live object is assigned. Under Unity's equality the destroyed copy counts
   // as null and the live field does not, so they differ. The null test below then fails for the
   // copy, no detach runs, the copy becomes the new object, and the handlers are attached to it.
   if (this.FaceBookButton_previous != this.FaceBookButton || !this.m_RegisteredForEvents)
   {
      // For a destroyed copy this test is false, so GetComponent is never called on a dead object.
      if (null != this.FaceBookButton_previous)
      {
         uScript_NGUI_Input component197 = this.FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component197 )
         {
            component197.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_84);
            component197.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_84);
            component197.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_84);
            component197.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_84);
            component197.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_84);
            component197.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_84);
            component197.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_84);
            component197.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_84);
            component197.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_84);
            component197.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_84);
            component197.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_84);
            component197.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_84);
            component197.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_84);
            component197.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_84);
            component197.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_84);
         }
      }
      // Overwriting the copy here also drops any destroyed reference it held, so the next
      // comparison is between the current values.
      this.FaceBookButton_previous = this.FaceBookButton;
      if (null != this.FaceBookButton )
      {
         uScript_NGUI_Input component198 = this.FaceBookButton.GetComponent<uScript_NGUI_Input>();
         if (null == component198 )
             component198 = this.FaceBookButton.AddComponent<uScript_NGUI_Input>();
         if (null != component198 )
         {
            // The 84 handlers are wired only to the object now in FaceBookButton. Any earlier
            // object that was still alive had them removed above first.
            component198.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_84);
            component198.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_84);
            component198.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_84);
            component198.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_84);
            component198.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_84);
            component198.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_84);
            component198.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_84);
            component198.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_84);
            component198.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_84);
            component198.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_84);
            component198.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_84);
            component198.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_84);
            component198.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_84);
            component198.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_84);
            component198.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_84);
         }
      }
   }
   // RemindersCheck gets no subscriptions. Only its copy is refreshed, so a forced pass changes
   // nothing for it beyond that copy.
   if (this.RemindersCheck_previous != this.RemindersCheck || !this.m_RegisteredForEvents)
   {
      this.RemindersCheck_previous = this.RemindersCheck;
   }
   // CheckboxSFX uses the suffix 39 set. Edge case: the recorded object has been destroyed and the
   // field is then set to null. Unity's equality treats both as null, so this block is skipped
   // unless the flag is false, and the copy keeps the destroyed reference. That copy is only
   // compared and null-checked, where it behaves as null.
   if (this.CheckboxSFX_previous != this.CheckboxSFX || !this.m_RegisteredForEvents)
   {
      if (null != this.CheckboxSFX_previous)
      {
         uScript_NGUI_Input component199 = this.CheckboxSFX_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component199 )
         {
            // The relay is found by GetComponent on the old object, whichever block first added
            // it. Only the 39 handlers are taken off it here, so other handler sets on the same
            // relay stay subscribed.
            component199.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_39);
            component199.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_39);
            component199.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_39);
            component199.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_39);
            component199.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_39);
            component199.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_39);
            component199.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_39);
            component199.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_39);
            component199.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_39);
            component199.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_39);
            component199.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_39);
            component199.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_39);
            component199.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_39);
            component199.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_39);
            component199.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_39);
         }
      }
      // On a forced pass with a destroyed copy and a null field, this line replaces the stale
      // reference with null.
      this.CheckboxSFX_previous = this.CheckboxSFX;
      if (null != this.CheckboxSFX )
      {
         uScript_NGUI_Input component200 = this.CheckboxSFX.GetComponent<uScript_NGUI_Input>();
         if (null == component200 )
             component200 = this.CheckboxSFX.AddComponent<uScript_NGUI_Input>();
         if (null != component200 )
         {
            // The 39 handlers are added to CheckboxSFX's relay even if another field holds the
            // same object. Each field's block manages only its own suffix set on that shared
            // relay.
            component200.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_39);
            component200.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_39);
            component200.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_39);
            component200.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_39);
            component200.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_39);
            component200.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_39);
            component200.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_39);
            component200.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_39);
            component200.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_39);
            component200.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_39);
            component200.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_39);
            component200.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_39);
            component200.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_39);
            component200.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_39);
            component200.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_39);
         }
      }
   }
   // SFXCheck is compare-and-copy only, like the other fields whose blocks attach nothing.
   if (this.SFXCheck_previous != this.SFXCheck || !this.m_RegisteredForEvents)
   {
      this.SFXCheck_previous = this.SFXCheck;
   }
   // PurchasesButton uses the suffix 58 set. Trace of a forced pass: the flag is false and the
   // field still holds object P, which was wired earlier. The copy equals P, yet the block runs.
   // P's relay loses the fifteen 58 handlers, the copy is set to P again, and the same relay gains
   // them back.
   if (this.PurchasesButton_previous != this.PurchasesButton || !this.m_RegisteredForEvents)
   {
      if (null != this.PurchasesButton_previous)
      {
         uScript_NGUI_Input component201 = this.PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component201 )
         {
            // On the forced pass traced above, these removals and the matching additions below act
            // on the same relay object.
            component201.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_58);
            component201.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_58);
            component201.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_58);
            component201.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_58);
            component201.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_58);
            component201.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_58);
            component201.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_58);
            component201.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_58);
            component201.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_58);
            component201.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_58);
            component201.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_58);
            component201.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_58);
            component201.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_58);
            component201.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_58);
            component201.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_58);
         }
      }
      // On a forced pass this assigns the value the copy already holds. The attach below still
      // runs.
      this.PurchasesButton_previous = this.PurchasesButton;
      if (null != this.PurchasesButton )
      {
         uScript_NGUI_Input component202 = this.PurchasesButton.GetComponent<uScript_NGUI_Input>();
         // On a forced pass the relay found here is the one the removals just used, so no
         // component is added.
         if (null == component202 )
             component202 = this.PurchasesButton.AddComponent<uScript_NGUI_Input>();
         if (null != component202 )
         {
            component202.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_58);
            component202.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_58);
            component202.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_58);
            component202.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_58);
            component202.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_58);
            component202.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_58);
            component202.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_58);
            component202.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_58);
            component202.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_58);
            component202.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_58);
            component202.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_58);
            component202.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_58);
            component202.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_58);
            component202.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_58);
            component202.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_58);
         }
      }
   }
   // BuildInfoLabel is compare-and-copy only. No relay is looked up or added for it.
   if (this.BuildInfoLabel_previous != this.BuildInfoLabel || !this.m_RegisteredForEvents)
   {
      this.BuildInfoLabel_previous = this.BuildInfoLabel;
   }
   // SettingsMenu uses a different relay, uScript_GameObject, whose three events go to the suffix
   // 61 handlers. The same detach, record and attach order applies. The same delegate matching
   // means a forced pass on an unchanged object leaves one subscription per event.
   if (this.SettingsMenu_previous != this.SettingsMenu || !this.m_RegisteredForEvents)
   {
      if (null != this.SettingsMenu_previous)
      {
         // The old object is searched only for the uScript_GameObject relay. An input relay on the
         // same object, if any, is untouched by this block.
         uScript_GameObject component203 = this.SettingsMenu_previous.GetComponent<uScript_GameObject>();
         if (null != component203 )
         {
            // The three removals mirror the three additions below. Wiring a fourth event means
            // adding it in both places.
            component203.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_61);
            component203.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_61);
            component203.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_61);
         }
      }
      // As in the input blocks, the copy is updated after the old object is released and before
      // the new one is wired.
      this.SettingsMenu_previous = this.SettingsMenu;
      if (null != this.SettingsMenu )
      {
         uScript_GameObject component204 = this.SettingsMenu.GetComponent<uScript_GameObject>();
         // Unity runs OnEnable inside AddComponent when the object is active, before the handlers
         // below are attached. Any enable notification the new relay raises while it is being
         // added therefore does not reach the 61 handlers.
         if (null == component204 )
             component204 = this.SettingsMenu.AddComponent<uScript_GameObject>();
         if (null != component204 )
         {
            component204.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_61);
            component204.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_61);
            component204.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_61);
         }
      }
   }
   // TutorialCheck only has its copy refreshed. No relay is involved.
   if (this.TutorialCheck_previous != this.TutorialCheck || !this.m_RegisteredForEvents)
   {
      this.TutorialCheck_previous = this.TutorialCheck;
   }
   // ReplayCheck likewise only has its copy refreshed.
   if (this.ReplayCheck_previous != this.ReplayCheck || !this.m_RegisteredForEvents)
   {
      this.ReplayCheck_previous = this.ReplayCheck;
   }
   // CheckboxReplay uses the suffix 170 set and is wired like the other input widgets. Its block
   // reads and writes only CheckboxReplay, its copy and those handlers. Within this method,
   // nothing it does depends on the neighbouring blocks.
   if (this.CheckboxReplay_previous != this.CheckboxReplay || !this.m_RegisteredForEvents)
   {
      if (null != this.CheckboxReplay_previous)
      {
         uScript_NGUI_Input component205 = this.CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component205 )
         {
            // The old object loses the 170 set here, before its reference is dropped. If this ran
            // after the copy was overwritten, the copy would already point at the new object and
            // the old one would keep the handlers.
            component205.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
            component205.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
            component205.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
            component205.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
            component205.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
            component205.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
            component205.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
            component205.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
            component205.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
            component205.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
            component205.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
            component205.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
            component205.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
            component205.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
            component205.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
         }
      }
      this.CheckboxReplay_previous = this.CheckboxReplay;
      if (null != this.CheckboxReplay )
      {
         uScript_NGUI_Input component206 = this.CheckboxReplay.GetComponent<uScript_NGUI_Input>();
         if (null == component206 )
             component206 = this.CheckboxReplay.AddComponent<uScript_NGUI_Input>();
         if (null != component206 )
         {
            component206.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
            component206.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
            component206.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
            component206.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
            component206.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
            component206.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
            component206.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
            component206.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
            component206.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
            component206.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
            component206.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
            component206.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
            component206.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
            component206.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
            component206.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
         }
      }
   }
   // GooglePlayLogoutButton uses its own handler set, suffix 132, separate from the login button's
   // 186 set below. If both fields point at one object, the shared relay carries both sets.
   // Changing one field removes only that field's set from the object.
   if (this.GooglePlayLogoutButton_previous != this.GooglePlayLogoutButton || !this.m_RegisteredForEvents)
   {
      if (null != this.GooglePlayLogoutButton_previous)
      {
         uScript_NGUI_Input component207 = this.GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component207 )
         {
            // Removal matches by method and target, so taking the 132 handlers off a relay shared
            // with the login button leaves the 186 handlers in place.
            component207.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
            component207.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
            component207.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
            component207.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
            component207.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
            component207.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
            component207.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
            component207.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
            component207.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
            component207.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
            component207.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
            component207.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
            component207.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
            component207.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
            component207.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
         }
      }
      this.GooglePlayLogoutButton_previous = this.GooglePlayLogoutButton;
      if (null != this.GooglePlayLogoutButton )
      {
         uScript_NGUI_Input component208 = this.GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
         // If the logout field is switched to the object the login field already holds,
         // GetComponent finds the existing relay. The 132 set is added to it instead of to a
         // second component.
         if (null == component208 )
             component208 = this.GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
         if (null != component208 )
         {
            component208.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
            component208.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
            component208.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
            component208.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
            component208.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
            component208.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
            component208.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
            component208.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
            component208.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
            component208.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
            component208.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
            component208.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
            component208.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
            component208.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
            component208.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
         }
      }
   }
   // GooglePlayLoginButton uses the suffix 186 set. Trace: the login and logout fields are swapped
   // between objects X and Y while the flag is true. The logout block above took the 132 set off X
   // and put it on Y. This block takes the 186 set off Y and puts it on X, so each object ends up
   // carrying only the set of the field that now holds it.
   if (this.GooglePlayLoginButton_previous != this.GooglePlayLoginButton || !this.m_RegisteredForEvents)
   {
      if (null != this.GooglePlayLoginButton_previous)
      {
         uScript_NGUI_Input component209 = this.GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component209 )
         {
            component209.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_186);
            component209.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_186);
            component209.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_186);
            component209.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_186);
            component209.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
            component209.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_186);
            component209.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_186);
            component209.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_186);
            component209.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_186);
            component209.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_186);
            component209.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_186);
            component209.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_186);
            component209.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_186);
            component209.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_186);
            component209.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_186);
         }
      }
      this.GooglePlayLoginButton_previous = this.GooglePlayLoginButton;
      if (null != this.GooglePlayLoginButton )
      {
         uScript_NGUI_Input component210 = this.GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
         if (null == component210 )
             component210 = this.GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
         if (null != component210 )
         {
            component210.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_186);
            component210.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_186);
            component210.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_186);
            component210.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_186);
            component210.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
            component210.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_186);
            component210.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_186);
            component210.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_186);
            component210.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_186);
            component210.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_186);
            component210.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_186);
            component210.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_186);
            component210.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_186);
            component210.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_186);
            component210.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_186);
         }
      }
   }
   // RemindersButton gets no relay and no handlers in this method. Only its copy is refreshed.
   if (this.RemindersButton_previous != this.RemindersButton || !this.m_RegisteredForEvents)
   {
      this.RemindersButton_previous = this.RemindersButton;
   }
   // AboutButton uses the suffix 13 set, with the same detach, record and attach steps as the
   // other input widgets.
   if (this.AboutButton_previous != this.AboutButton || !this.m_RegisteredForEvents)
   {
      if (null != this.AboutButton_previous)
      {
         uScript_NGUI_Input component211 = this.AboutButton_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component211 )
         {
            component211.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_13);
            component211.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_13);
            component211.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_13);
            component211.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_13);
            component211.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_13);
            component211.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_13);
            component211.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_13);
            component211.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_13);
            component211.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_13);
            component211.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_13);
            component211.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_13);
            component211.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_13);
            component211.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_13);
            component211.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_13);
            component211.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_13);
         }
      }
      this.AboutButton_previous = this.AboutButton;
      if (null != this.AboutButton )
      {
         uScript_NGUI_Input component212 = this.AboutButton.GetComponent<uScript_NGUI_Input>();
         if (null == component212 )
             component212 = this.AboutButton.AddComponent<uScript_NGUI_Input>();
         if (null != component212 )
         {
            component212.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_13);
            component212.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_13);
            component212.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_13);
            component212.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_13);
            component212.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_13);
            component212.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_13);
            component212.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_13);
            component212.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_13);
            component212.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_13);
            component212.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_13);
            component212.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_13);
            component212.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_13);
            component212.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_13);
            component212.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_13);
            component212.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_13);
         }
      }
   }
   // PrivacyButton, with the suffix 83 set, is the last field handled. Once this block has run or
   // been skipped, each copy holds the value its field had when its block was checked. A following
   // call with the flag true and no field changed in between therefore finds no differences and
   // touches no relay.
   if (this.PrivacyButton_previous != this.PrivacyButton || !this.m_RegisteredForEvents)
   {
      if (null != this.PrivacyButton_previous)
      {
         uScript_NGUI_Input component213 = this.PrivacyButton_previous.GetComponent<uScript_NGUI_Input>();
         if (null != component213 )
         {
            component213.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_83);
            component213.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_83);
            component213.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_83);
            component213.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_83);
            component213.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_83);
            component213.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_83);
            component213.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_83);
            component213.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_83);
            component213.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_83);
            component213.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_83);
            component213.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_83);
            component213.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_83);
            component213.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_83);
            component213.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_83);
            component213.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_83);
         }
      }
      this.PrivacyButton_previous = this.PrivacyButton;
      if (null != this.PrivacyButton )
      {
         uScript_NGUI_Input component214 = this.PrivacyButton.GetComponent<uScript_NGUI_Input>();
         if (null == component214 )
             component214 = this.PrivacyButton.AddComponent<uScript_NGUI_Input>();
         if (null != component214 )
         {
            // The 83 handlers are the last set attached. Nothing later in this method touches this
            // relay.
            component214.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_83);
            component214.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_83);
            component214.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_83);
            component214.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_83);
            component214.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_83);
            component214.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_83);
            component214.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_83);
            component214.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_83);
            component214.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_83);
            component214.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_83);
            component214.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_83);
            component214.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_83);
            component214.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_83);
            component214.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_83);
            component214.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_83);
         }
      }
   }
}
}
