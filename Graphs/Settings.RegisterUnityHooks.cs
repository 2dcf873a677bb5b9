/*
 * Keeps this graph's event subscriptions in step with the objects its fields currently point at.
 * For each watched field, the method compares the field with its _previous copy. When they differ,
 * or when m_RegisteredForEvents is false, it detaches its handlers from the old object's event
 * component, records the new object as _previous, and attaches the same handlers to the new
 * object, adding the component if it is missing. Eleven widget fields get fifteen NGUI input
 * handlers each, SettingsMenu gets enable, disable and destroy handlers, and the other eight
 * fields only have their _previous copy refreshed.
 */
using UnityEngine;



public partial class Settings : uScriptLogic
{
	/// <summary>
	/// Runs one reconciliation pass over every watched field. This method only reads
	/// m_RegisteredForEvents. While it is false, each block below runs in full on every call. Once
	/// it is true, a block runs only for a field whose current value differs from its _previous
	/// copy, so a call with nothing changed does no subscription work.
	/// </summary>
	private void RegisterForUnityHooks()
	{
				// Enters when CheckboxMusic was repointed or when a forced pass is requested.
				// Example: on a first call with _previous null and CheckboxMusic set, the detach
				// step is skipped, _previous becomes CheckboxMusic and the handlers are attached.
				// A later call with the same object and the flag true skips this whole block.
				if (this.CheckboxMusic_previous != this.CheckboxMusic ||
		               !m_RegisteredForEvents) {
			// A null _previous means there is no earlier object to detach from, as on the first
			// pass or after the field was cleared.
			if (null != this.CheckboxMusic_previous)
			{
			// Only looks up the event component and never adds one here, since an old object that
			// never carried it holds none of this graph's subscriptions.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxMusic_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Removal with a freshly built delegate works because C# delegates compare equal when
			// they wrap the same method on the same target. This drops the matching delegate added
			// in the attach step below. Removing a handler that is not subscribed leaves a
			// standard event unchanged.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_133);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_133);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_133);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_133);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_133);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_133);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_133);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_133);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_133);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_133);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_133);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_133);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_133);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_133);
			// This removal list must name exactly the handlers of the attach list further down. A
			// handler attached there but missing here would keep firing from the old object after
			// CheckboxMusic is repointed.
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_133);
			}
			}
			
			// Recorded after the detach, which still needs the old reference, and before the
			// attach. It is stored even when CheckboxMusic is null, so a later pass compares null
			// with null and leaves the block alone.
			this.CheckboxMusic_previous = this.CheckboxMusic;
			if (null != this.CheckboxMusic)
			{
			// Reuses an existing event component when the new object already has one, so this
			// block adds at most one such component to any object.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxMusic.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Adds the component when missing so the object has a source for the input events.
			// Nothing in this method removes it again, so it stays on the object after a later
			// detach.
			tmpEvent = ((uScript_NGUI_Input)this.CheckboxMusic.AddComponent(typeof(uScript_NGUI_Input)));
			}
			// Checked again after the add. If both lookup and add give null, the block ends with
			// no handlers attached while _previous already holds the new object.
			if (null != tmpEvent)
			{
			// Attaches the handler set suffixed 133, one handler per input event of the component.
			// On a forced pass that finds the same object as before, the detach above has already
			// removed these, so each ends up subscribed once.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_133);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_133);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_133);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_133);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_133);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_133);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_133);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_133);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_133);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_133);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_133);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_133);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_133);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_133);
			// Without the matching detach step, every forced pass over an unchanged CheckboxMusic
			// would add one more copy of each handler, and that handler would then run once per
			// copy for every event.
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_133);
			}
			}
		}
				// VersionLabel has no event wiring here. Only its _previous copy is kept current,
				// so this block changes nothing but that field.
				if (this.VersionLabel_previous != this.VersionLabel ||
		               !m_RegisteredForEvents) {
			this.VersionLabel_previous = this.VersionLabel;
		}
				// MusicCheck is tracked the same way, with no handlers attached or removed by this
				// method.
				if (this.MusicCheck_previous != this.MusicCheck ||
		               !m_RegisteredForEvents) {
			this.MusicCheck_previous = this.MusicCheck;
		}
				// Same detach, record and attach sequence as for CheckboxMusic, using the handler
				// set suffixed 77. The two blocks share no state, so a change to one field never
				// touches the other's subscriptions.
				if (this.CheckboxTutorial_previous != this.CheckboxTutorial ||
		               !m_RegisteredForEvents) {
			if (null != this.CheckboxTutorial_previous)
			{
			// If the old tutorial object does not have the component, this lookup gives null and
			// the detach is skipped.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxTutorial_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Each of these fifteen removals pairs with one addition in the attach list below,
			// matched by event name and handler suffix.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_77);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_77);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_77);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_77);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_77);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_77);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_77);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_77);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_77);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_77);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_77);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_77);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_77);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_77);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_77);
			}
			}
			
			// From here on CheckboxTutorial_previous equals CheckboxTutorial. With
			// m_RegisteredForEvents true, the next call skips this block until the field is
			// assigned a different object.
			this.CheckboxTutorial_previous = this.CheckboxTutorial;
			if (null != this.CheckboxTutorial)
			{
			// If CheckboxMusic and CheckboxTutorial point at one object, the earlier block has
			// already added the component and this lookup finds it. Both handler sets then sit on
			// a single component, and detaching one set leaves the other in place.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxTutorial.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Same add-when-missing rule as for the music checkbox. The cast assumes AddComponent
			// returns the requested type.
			tmpEvent = ((uScript_NGUI_Input)this.CheckboxTutorial.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Handlers suffixed 77 are attached only here. No other block in this method
			// subscribes them.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_77);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_77);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_77);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_77);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_77);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_77);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_77);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_77);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_77);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_77);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_77);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_77);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_77);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_77);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_77);
			}
			}
		}
				// Reminders checkbox block, using the handler set suffixed 32, with the same
				// trigger rule as the blocks above.
				if (this.CheckboxReminders_previous != this.CheckboxReminders ||
		               !m_RegisteredForEvents) {
			if (null != this.CheckboxReminders_previous)
			{
			// Lookup without adding on the object that was current before the change.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxReminders_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Example: when the field moves from object A to object B, this list removes the
			// handlers from A and the list below adds them to B, so A stops reporting to this
			// graph.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_32);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_32);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_32);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_32);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_32);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_32);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_32);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_32);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_32);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_32);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_32);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_32);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_32);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_32);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_32);
			}
			}
			
			// Assigned before the attach so that _previous stays in step even when the attach is
			// skipped for a null CheckboxReminders. Clearing the field therefore detaches once,
			// and later calls with the flag true leave the block alone.
			this.CheckboxReminders_previous = this.CheckboxReminders;
			if (null != this.CheckboxReminders)
			{
			// The new reminders object may already carry the component, for example when it was
			// attached earlier under another field. In that case it is reused.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxReminders.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			tmpEvent = ((uScript_NGUI_Input)this.CheckboxReminders.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// After this list runs, the reminders object raises its fifteen input events into the
			// handlers suffixed 32.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_32);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_32);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_32);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_32);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_32);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_32);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_32);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_32);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_32);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_32);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_32);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_32);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_32);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_32);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_32);
			}
			}
		}
				// FaceBookButton is wired with the same fifteen input events as the checkboxes,
				// using handler suffix 84. This block treats a button no differently from a
				// checkbox.
				if (this.FaceBookButton_previous != this.FaceBookButton ||
		               !m_RegisteredForEvents) {
			if (null != this.FaceBookButton_previous)
			{
			// A repointed button whose old object never had the component simply goes on to the
			// record and attach steps.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.FaceBookButton_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Unsubscribes the handlers suffixed 84 so the old button no longer reaches this
			// graph.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_84);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_84);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_84);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_84);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_84);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_84);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_84);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_84);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_84);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_84);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_84);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_84);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_84);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_84);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_84);
			}
			}
			
			// Recorded now so that a later call comparing FaceBookButton with
			// FaceBookButton_previous sees no change and leaves the subscriptions as they are.
			this.FaceBookButton_previous = this.FaceBookButton;
			if (null != this.FaceBookButton)
			{
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.FaceBookButton.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// An object assigned to FaceBookButton without the event component gains one here.
			tmpEvent = ((uScript_NGUI_Input)this.FaceBookButton.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Attaches the handlers suffixed 84 to the button's component, mirroring the removal
			// list above one for one.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_84);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_84);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_84);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_84);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_84);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_84);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_84);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_84);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_84);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_84);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_84);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_84);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_84);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_84);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_84);
			}
			}
		}
				// RemindersCheck only has its _previous copy refreshed. No event component is read
				// or added.
				if (this.RemindersCheck_previous != this.RemindersCheck ||
		               !m_RegisteredForEvents) {
			this.RemindersCheck_previous = this.RemindersCheck;
		}
				// CheckboxSFX block with handlers suffixed 39. It follows the same three steps,
				// and its trigger depends only on its own field pair.
				if (this.CheckboxSFX_previous != this.CheckboxSFX ||
		               !m_RegisteredForEvents) {
			if (null != this.CheckboxSFX_previous)
			{
			// Null-checked lookup on the old object. A missing component means there are no
			// subscriptions of this block to undo.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxSFX_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Removes the handlers suffixed 39. This must happen before CheckboxSFX_previous is
			// overwritten, or the old reference would be lost.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_39);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_39);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_39);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_39);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_39);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_39);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_39);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_39);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_39);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_39);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_39);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_39);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_39);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_39);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_39);
			}
			}
			
			// Records the sound checkbox even when it is null, so clearing the field settles after
			// one pass.
			this.CheckboxSFX_previous = this.CheckboxSFX;
			if (null != this.CheckboxSFX)
			{
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxSFX.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Adds the input component to a new sound checkbox that lacks one.
			tmpEvent = ((uScript_NGUI_Input)this.CheckboxSFX.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Attaches the handlers suffixed 39, once each, to the sound checkbox's component.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_39);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_39);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_39);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_39);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_39);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_39);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_39);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_39);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_39);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_39);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_39);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_39);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_39);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_39);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_39);
			}
			}
		}
				// SFXCheck, like the other fields ending in Check, is tracked without any event
				// wiring.
				if (this.SFXCheck_previous != this.SFXCheck ||
		               !m_RegisteredForEvents) {
			this.SFXCheck_previous = this.SFXCheck;
		}
				// PurchasesButton block with handlers suffixed 58. A forced pass detaches and
				// reattaches them even when the button is unchanged.
				if (this.PurchasesButton_previous != this.PurchasesButton ||
		               !m_RegisteredForEvents) {
			if (null != this.PurchasesButton_previous)
			{
			// Reads the component from the previous purchases object only if that object is
			// non-null.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.PurchasesButton_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Removes the handlers suffixed 58 from the old purchases object.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_58);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_58);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_58);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_58);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_58);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_58);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_58);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_58);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_58);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_58);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_58);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_58);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_58);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_58);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_58);
			}
			}
			
			// Switches the tracked purchases object between detach and attach.
			this.PurchasesButton_previous = this.PurchasesButton;
			if (null != this.PurchasesButton)
			{
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.PurchasesButton.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Gives a new purchases object the input component when it has none.
			tmpEvent = ((uScript_NGUI_Input)this.PurchasesButton.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Subscribes the handlers suffixed 58. On an unchanged object these were removed
			// above, so none is doubled.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_58);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_58);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_58);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_58);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_58);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_58);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_58);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_58);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_58);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_58);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_58);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_58);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_58);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_58);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_58);
			}
			}
		}
				// BuildInfoLabel has no event wiring. Only its _previous copy is refreshed.
				if (this.BuildInfoLabel_previous != this.BuildInfoLabel ||
		               !m_RegisteredForEvents) {
			this.BuildInfoLabel_previous = this.BuildInfoLabel;
		}
				// SettingsMenu uses a different component, uScript_GameObject, and only three
				// lifecycle events (enable, disable and destroy), wired to handlers suffixed 61.
				if (this.SettingsMenu_previous != this.SettingsMenu ||
		               !m_RegisteredForEvents) {
			if (null != this.SettingsMenu_previous)
			{
			// Looks for uScript_GameObject rather than uScript_NGUI_Input, so an input component
			// on the same object is not touched by this block.
			uScript_GameObject tmpEvent = ((uScript_GameObject)this.SettingsMenu_previous.GetComponent(typeof(uScript_GameObject)));
			if (null != tmpEvent)
			{
			// These three removals pair with the three additions below. No NGUI input handler is
			// involved in this block.
			tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_61);
			tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_61);
			tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_61);
			}
			}
			
			// Records the current menu object so an unchanged menu skips this block while the flag
			// is true.
			this.SettingsMenu_previous = this.SettingsMenu;
			if (null != this.SettingsMenu)
			{
			uScript_GameObject tmpEvent = ((uScript_GameObject)this.SettingsMenu.GetComponent(typeof(uScript_GameObject)));
			if (null == tmpEvent)
			{
			// Adds uScript_GameObject when missing so the menu object can report its enable,
			// disable and destroy events.
			tmpEvent = ((uScript_GameObject)this.SettingsMenu.AddComponent(typeof(uScript_GameObject)));
			}
			if (null != tmpEvent)
			{
			// Once attached, enabling, disabling or destroying the menu object calls the matching
			// handler suffixed 61.
			tmpEvent.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_61);
			tmpEvent.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_61);
			tmpEvent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_61);
			}
			}
		}
				// TutorialCheck is tracked without event wiring.
				if (this.TutorialCheck_previous != this.TutorialCheck ||
		               !m_RegisteredForEvents) {
			this.TutorialCheck_previous = this.TutorialCheck;
		}
				// ReplayCheck is tracked without event wiring.
				if (this.ReplayCheck_previous != this.ReplayCheck ||
		               !m_RegisteredForEvents) {
			this.ReplayCheck_previous = this.ReplayCheck;
		}
				// CheckboxReplay block with handlers suffixed 170, following the same detach,
				// record and attach sequence.
				if (this.CheckboxReplay_previous != this.CheckboxReplay ||
		               !m_RegisteredForEvents) {
			if (null != this.CheckboxReplay_previous)
			{
			// The old replay object is searched only for the input component, and nothing is added
			// to it.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxReplay_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Removes the replay handlers from the previous object before the reference to it is
			// replaced.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
			}
			}
			
			// Stores the replay checkbox, null included, as the value the next comparison uses.
			this.CheckboxReplay_previous = this.CheckboxReplay;
			if (null != this.CheckboxReplay)
			{
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.CheckboxReplay.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Adds the input component to a new replay checkbox that lacks one.
			tmpEvent = ((uScript_NGUI_Input)this.CheckboxReplay.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Attaches the handlers suffixed 170 to the replay checkbox.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
			}
			}
		}
				// GooglePlayLogoutButton block with handlers suffixed 132. This set is distinct
				// from the CheckboxMusic set suffixed 133.
				if (this.GooglePlayLogoutButton_previous != this.GooglePlayLogoutButton ||
		               !m_RegisteredForEvents) {
			if (null != this.GooglePlayLogoutButton_previous)
			{
			// Lookup on the previous logout object, skipped entirely when that object is null.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.GooglePlayLogoutButton_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Removes the logout handlers suffixed 132 from the old object.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
			}
			}
			
			// Records the logout button before attaching, so the attach step works with the
			// current value.
			this.GooglePlayLogoutButton_previous = this.GooglePlayLogoutButton;
			if (null != this.GooglePlayLogoutButton)
			{
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.GooglePlayLogoutButton.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Adds the input component to a new logout button that lacks one.
			tmpEvent = ((uScript_NGUI_Input)this.GooglePlayLogoutButton.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Attaches the handlers suffixed 132 to the logout button.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
			}
			}
		}
				// GooglePlayLoginButton block with handlers suffixed 186. The login and logout
				// buttons are separate fields with separate handler sets, so either can be
				// repointed or cleared without affecting the other.
				if (this.GooglePlayLoginButton_previous != this.GooglePlayLoginButton ||
		               !m_RegisteredForEvents) {
			if (null != this.GooglePlayLoginButton_previous)
			{
			// Lookup on the previous login object.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.GooglePlayLoginButton_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Removes the login handlers from the old object.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_186);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_186);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_186);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_186);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_186);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_186);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_186);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_186);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_186);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_186);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_186);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_186);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_186);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_186);
			}
			}
			
			// Stores the login button for the next comparison.
			this.GooglePlayLoginButton_previous = this.GooglePlayLoginButton;
			if (null != this.GooglePlayLoginButton)
			{
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.GooglePlayLoginButton.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Adds the input component to a new login button that lacks one.
			tmpEvent = ((uScript_NGUI_Input)this.GooglePlayLoginButton.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Attaches the handlers suffixed 186 to the login button.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_186);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_186);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_186);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_186);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_186);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_186);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_186);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_186);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_186);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_186);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_186);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_186);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_186);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_186);
			}
			}
		}
				// RemindersButton only has its _previous copy refreshed here. The reminders
				// handlers in this method are attached to CheckboxReminders, not to this field.
				if (this.RemindersButton_previous != this.RemindersButton ||
		               !m_RegisteredForEvents) {
			this.RemindersButton_previous = this.RemindersButton;
		}
				// AboutButton block with handlers suffixed 13.
				if (this.AboutButton_previous != this.AboutButton ||
		               !m_RegisteredForEvents) {
			if (null != this.AboutButton_previous)
			{
			// Lookup on the previous about object. A null result skips the removals.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.AboutButton_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Removes the about handlers from the old object.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_13);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_13);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_13);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_13);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_13);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_13);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_13);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_13);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_13);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_13);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_13);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_13);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_13);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_13);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_13);
			}
			}
			
			// Records the about button between detach and attach.
			this.AboutButton_previous = this.AboutButton;
			if (null != this.AboutButton)
			{
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.AboutButton.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Adds the input component to a new about button that lacks one.
			tmpEvent = ((uScript_NGUI_Input)this.AboutButton.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Attaches the handlers suffixed 13 to the about button.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_13);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_13);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_13);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_13);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_13);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_13);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_13);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_13);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_13);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_13);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_13);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_13);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_13);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_13);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_13);
			}
			}
		}
				// PrivacyButton block with handlers suffixed 83, the last watched field in the
				// pass.
				if (this.PrivacyButton_previous != this.PrivacyButton ||
		               !m_RegisteredForEvents) {
			if (null != this.PrivacyButton_previous)
			{
			// Lookup on the previous privacy object.
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.PrivacyButton_previous.GetComponent(typeof(uScript_NGUI_Input)));
			if (null != tmpEvent)
			{
			// Removes the privacy handlers suffixed 83 from the old object.
			tmpEvent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_83);
			tmpEvent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_83);
			tmpEvent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_83);
			tmpEvent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_83);
			tmpEvent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_83);
			tmpEvent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_83);
			tmpEvent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_83);
			tmpEvent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_83);
			tmpEvent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_83);
			tmpEvent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_83);
			tmpEvent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_83);
			tmpEvent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_83);
			tmpEvent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_83);
			tmpEvent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_83);
			tmpEvent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_83);
			}
			}
			
			// Records the privacy button for the next comparison.
			this.PrivacyButton_previous = this.PrivacyButton;
			if (null != this.PrivacyButton)
			{
			uScript_NGUI_Input tmpEvent = ((uScript_NGUI_Input)this.PrivacyButton.GetComponent(typeof(uScript_NGUI_Input)));
			if (null == tmpEvent)
			{
			// Adds the input component to a new privacy button that lacks one.
			tmpEvent = ((uScript_NGUI_Input)this.PrivacyButton.AddComponent(typeof(uScript_NGUI_Input)));
			}
			if (null != tmpEvent)
			{
			// Attaches the handlers suffixed 83. Each block depends only on its own field pair and
			// handler set, so the order of blocks in this method does not change which handlers
			// end up subscribed.
			tmpEvent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_83);
			tmpEvent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_83);
			tmpEvent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_83);
			tmpEvent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_83);
			tmpEvent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_83);
			tmpEvent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_83);
			tmpEvent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_83);
			tmpEvent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_83);
			tmpEvent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_83);
			tmpEvent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_83);
			tmpEvent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_83);
			tmpEvent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_83);
			tmpEvent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_83);
			tmpEvent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_83);
			tmpEvent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_83);
			}
			}
		}
	}
}
