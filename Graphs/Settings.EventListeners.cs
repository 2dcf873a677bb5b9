/*
 * Detaches this graph's handlers from the input and lifecycle events of the settings screen's
 * widgets. UnregisterEventListeners walks twelve object fields in a fixed sequence. For each field
 * that is present, it fetches one helper component and removes every handler this class had hooked
 * to that component's events. Eleven blocks target an input component with fifteen events each,
 * and one targets a game-object component with three events, so 168 removals run when every object
 * and component exists. The blocks share no state beyond the fields they read, so a missing object
 * or missing component skips only its own block.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Settings : uScriptLogic
{
   
   /// <summary>
   /// Takes no arguments and returns nothing; its whole effect is on the event invocation lists of
   /// other components. Every block guards itself, so it can run even when some widget fields were
   /// never assigned in the scene. For a field-like C# event, removing a delegate that has no match
   /// leaves the list as it was, so running this method a second time removes nothing further.
   /// </summary>
   private void UnregisterEventListeners() {
      // The null literal sits on the left, but the comparison still goes through the field's type.
      // GetComponent is called on the field, so it is a Unity object, and Unity's overloaded
      // equality also treats a destroyed object as null. A torn-down widget is therefore skipped
      // instead of being queried for components.
      if (null != CheckboxMusic) {
         // GetComponent with a Type argument returns the base Component type, hence the explicit
         // cast. When the object carries no such component the call yields null, and casting null
         // succeeds, which leaves the check below to catch it.
         uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxMusic.GetComponent(typeof(uScript_NGUI_Input));
         // The same Unity equality applies to the component itself. Without this guard, the first
         // removal below would throw a NullReferenceException on an object that lacks the input
         // component, and every later block would never run.
         if (null != component) {
            // Each removal builds a new delegate instead of reusing a stored one. It still matches
            // because C# delegate equality compares the target object and the method. A delegate
            // for this instance and the same handler method therefore equals the one added
            // earlier.
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_133);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_133);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_133);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_133);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_133);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_133);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_133);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_133);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_133);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_133);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_133);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_133);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_133);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_133);
            // This block covers fifteen events, from select through tooltip. An event left out of
            // this list would keep its handler attached after the method returns, so that widget
            // would still reach this instance.
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_133);
         }
      }

      // Second input block. Its handlers carry a different numeric suffix from the first block,
      // and that suffix is the only thing tying a block to its own handler methods. Copying a
      // block and keeping another block's suffix would leave this object's real handlers attached.
      if (null != CheckboxTutorial) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxTutorial.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_77);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_77);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_77);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_77);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_77);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_77);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_77);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_77);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_77);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_77);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_77);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_77);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_77);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_77);
            // Within each block the event order matches the first block exactly. Each line targets
            // a separate event, so the order has no effect on the result. Adding an event to one
            // block needs only the matching event name and that block's suffix.
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_77);
         }
      }

      // Third input block, same shape as the rest: fetch the component, guard against null, then
      // make fifteen removals under its own suffix.
      if (null != CheckboxReminders) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxReminders.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_32);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_32);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_32);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_32);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_32);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_32);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_32);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_32);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_32);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_32);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_32);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_32);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_32);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_32);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_32);
         }
      }

      // This button uses the same input component type as the checkboxes, so its block is
      // identical apart from the field and suffix. The method draws no distinction between
      // checkbox and button widgets; only the object reference and the handler suffix change.
      if (null != FaceBookButton) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)FaceBookButton.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_84);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_84);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_84);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_84);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_84);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_84);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_84);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_84);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_84);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_84);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_84);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_84);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_84);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_84);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_84);
         }
      }

      // Another checkbox block. It is independent of the one above, so an unassigned or destroyed
      // object here does not stop the blocks that follow.
      if (null != CheckboxSFX) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxSFX.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_39);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_39);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_39);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_39);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_39);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_39);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_39);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_39);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_39);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_39);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_39);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_39);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_39);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_39);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_39);
         }
      }

      // Button block with the same fifteen-event pattern. If the input component is missing, the
      // whole block is skipped silently and no error or log records it.
      if (null != PurchasesButton) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)PurchasesButton.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_58);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_58);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_58);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_58);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_58);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_58);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_58);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_58);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_58);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_58);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_58);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_58);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_58);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_58);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_58);
         }
      }

      // This is the only block with a different component. The menu object carries a game-object
      // component instead of an input one, and its handler delegate is that component's own nested
      // type, not the input component's.
      if (null != SettingsMenu) {
         // The cast and type argument must name the game-object component. Asking for the input
         // component type here would return null on an object without one, and these three
         // removals would be skipped without any sign.
         uScript_GameObject component = (uScript_GameObject)SettingsMenu.GetComponent(typeof(uScript_GameObject));
         if (null != component) {
            // Only enable, disable and destroy are detached for this object, three events against
            // the fifteen in each input block.
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_61);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_61);
            // Once this removal has run, the destroy handler is gone, so the menu's later teardown
            // will not call back into this instance through it.
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_61);
         }
      }

      // Back to the input component pattern for the remaining widgets. Each block repeats the
      // lookup itself instead of sharing a helper, so a change to the guard logic has to be made
      // in every block.
      if (null != CheckboxReplay) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)CheckboxReplay.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
         }
      }

      // This block and the next follow the same pattern with their own suffixes. They do not
      // depend on each other, so either object can be absent without affecting the other's
      // removals.
      if (null != GooglePlayLogoutButton) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLogoutButton.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
         }
      }

      // Second of the paired buttons. Its fifteen removals use only its own suffix, so no handler
      // from the block above is touched here.
      if (null != GooglePlayLoginButton) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)GooglePlayLoginButton.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_186);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_186);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_186);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_186);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_186);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_186);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_186);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_186);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_186);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_186);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_186);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_186);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_186);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_186);
         }
      }

      // Button block identical in shape to the others. The same handler method names appear only
      // with this block's suffix, which keeps its handlers separate from every other widget's.
      if (null != AboutButton) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)AboutButton.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_13);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_13);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_13);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_13);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_13);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_13);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_13);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_13);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_13);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_13);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_13);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_13);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_13);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_13);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_13);
         }
      }

      // Last block. After it the method simply returns, and it keeps no count or flag of which
      // blocks ran, so a caller cannot tell which objects were skipped.
      if (null != PrivacyButton) {
         uScript_NGUI_Input component = (uScript_NGUI_Input)PrivacyButton.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component) {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_83);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_83);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_83);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_83);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_83);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_83);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_83);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_83);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_83);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_83);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_83);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_83);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_83);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_83);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_83);
         }
      }

   }
}
