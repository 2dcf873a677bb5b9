/*
 * Drives NGUI widgets, tweeners, input delivery and the obscured-widget check through the graph
 * nodes, then reads back the component state each node leaves. Each test builds bare GameObjects
 * and adds the NGUI component a node works on. It then calls the node's In (or Toggle) with that
 * GameObject and asserts on the component afterwards. Tweener timing moves forward only through
 * Engine.Step, so factors and finish events depend on the step count and delta passed. Input goes
 * through UICamera's static Click, Press and Release, and the selected object they set is shared
 * state read back through UICamera.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The NGUI node group, its event components and NGUI's input delivery, each called as a graph calls it.</summary>
public class NguiTests : WorldTest
{
    /// <summary>
    /// Creates a GameObject with the given name and adds T to it, returning the component so a test
    /// can reach both the component and its gameObject.
    /// </summary>
    static T Make<T>(string name) where T : Component
    {
        return new GameObject(name).AddComponent<T>();
    }

    [Fact]
    public void WidgetLabelSliderTextureButtonAndSelectionNodes()
    {
        UILabel label = Make<UILabel>("Label");
        // With no arguments the text is stored as given; with "{0} m" and the argument 12 the
        // label reads "12 m", so the node formats the text with its object array.
        new uScriptAct_NGUI_Set_LabelValue().In(label.gameObject, "0", new object[] {}, new Object[] {});
        Assert.Equal("0", label.text);
        new uScriptAct_NGUI_Set_LabelValue().In(label.gameObject, "{0} m", new object[] { 12 }, new Object[] {});
        Assert.Equal("12 m", label.text);

        // Only an English table holding "BEST" is loaded, so "NEW" has no entry: the assertions
        // expect a missing key to pass through unchanged and the joined result to be the
        // translations with no separator, "Best" + "NEW" = "BestNEW".
        Localization.Set("English", new Dictionary<string, string> { { "BEST", "Best" } });
        string localized;
        string[] translations;
        new uScriptAct_NGUI_Get_LocalizedString().In(new[] { "BEST", "NEW" }, out localized, out translations);
        Assert.Equal(new[] { "Best", "NEW" }, translations);
        Assert.Equal("BestNEW", localized);

        UISlider slider = Make<UISlider>("Progress");
        new uScriptAct_NGUI_Set_SliderValue().In(slider.gameObject, 0.7f);
        Assert.Equal(0.7f, slider.value);

        UITexture screen = Make<UITexture>("Screen");
        Texture2D picture = new Texture2D(64, 32);
        new uScriptAct_NGUI_Set_TextureValue().In(screen.gameObject, picture, null, false);
        Assert.Same(picture, screen.mainTexture);
        // The width is still 100 after the texture is set with the last argument false, so this
        // call does not resize the widget.
        Assert.Equal(100, screen.width);
        // Pixel perfect sizes the widget from the 64x32 texture; the width of 640 set next
        // replaces only the width, which is why the height read back is 32.
        new uScriptAct_NGUI_Set_MakeUITexturePixelPerfect().In(screen.gameObject);
        new uScriptAct_NGUI_Set_UIWidgetWidth().In(screen.gameObject, 640);
        int width, height;
        new uScriptAct_NGUI_Get_UIWidgetWidthHeight().In(screen.gameObject, out width, out height);
        Assert.Equal(640, width);
        Assert.Equal(32, height);
        new uScriptAct_NGUI_Set_UIWidgetHeight().In(screen.gameObject, 360);
        new uScriptAct_NGUI_Set_WidgetColor().In(screen.gameObject, Color.black);
        // Height and color are read after both setters ran, so each setter changes only its own
        // property.
        Assert.Equal(360, screen.height);
        Assert.Equal(Color.black, screen.color);

        UIWidget follower = Make<UIWidget>("Follower");
        // The anchoring node is what applies the move here: after it the follower sits at the
        // screen's (3, 4, 0) and has taken the screen's 640 width.
        follower.SetAnchor(screen.transform);
        screen.transform.position = new Vector3(3, 4, 0);
        new uScriptAct_NGUI_UpdateUIWidgetAnchoring().In(follower.gameObject);
        Assert.Equal(new Vector3(3, 4, 0), follower.transform.position);
        Assert.Equal(640, follower.width);

        UIButton buy = Make<UIButton>("BuyButton");
        new uScriptAct_NGUI_Set_ButtonEnabled().In(buy.gameObject, false);
        Assert.False(buy.isEnabled);

        GameObject hovered, selected, navigation;
        // Selecting with the Controller scheme makes the button both the selected and the
        // navigation object and leaves hovered null, as the three outputs of Get_InputObjects
        // show.
        new uScriptAct_NGUI_Set_SelectedInputObject().In(buy.gameObject, true, UICamera.ControlScheme.Controller);
        new uScriptAct_NGUI_Get_InputObjects().In(out hovered, out selected, out navigation);
        Assert.Null(hovered);
        Assert.Same(buy.gameObject, selected);
        Assert.Same(buy.gameObject, navigation);
        Assert.Equal(UICamera.ControlScheme.Controller, UICamera.currentScheme);

        UIWrapContent wrap = Make<UIWrapContent>("List");
        new GameObject("Item0").transform.SetParent(wrap.transform, false);
        new GameObject("Item1").transform.SetParent(wrap.transform, false);
        List<string> initialised = new List<string>();
        // The callback records each child the wrap content initialises; with the flag false
        // nothing is initialised, with true both children are, in child order, the first-time flag
        // is cleared and the second child is placed at y = -100.
        wrap.onInitializeItem = (go, wrapIndex, realIndex) => initialised.Add(go.name);
        new uScriptAct_NGUI_WrapUIWrapContent().In(wrap.gameObject, false);
        Assert.Empty(initialised);
        new uScriptAct_NGUI_WrapUIWrapContent().In(wrap.gameObject, true);
        Assert.Equal(new[] { "Item0", "Item1" }, initialised);
        Assert.False(wrap.mFirstTime);
        Assert.Equal(new Vector3(0, -100, 0), wrap.transform.GetChild(1).localPosition);

        UICameraAxisInputCursor cursor = Make<UICameraAxisInputCursor>("Cursor");
        // Movement sensitivity 0.5 is stored as given, while the negative scrolling value -5 comes
        // back as 0.001.
        new uScriptAct_SetAxisInputCursorSensitivity().In(cursor.gameObject, 0.5f, -5f);
        Assert.Equal(0.5f, cursor.axisSensitivityMovement);
        Assert.Equal(0.001f, cursor.axisSensitivityScrolling);

        UIActivateAtDistanceFromPanel activator = Make<UIActivateAtDistanceFromPanel>("Panel");
        uScriptAct_ToggleUIActivateAtDistanceFromPanel toggle = new uScriptAct_ToggleUIActivateAtDistanceFromPanel();
        // Toggling an enabled activator disables it and sets the node's Toggled output.
        toggle.Toggle(activator.gameObject);
        Assert.True(toggle.Toggled);
        Assert.False(activator.enabled);
    }

    [Fact]
    public void TweenersRestartToggleByGroupAndReportFinish()
    {
        GameObject display = new GameObject("CoinGotDisplay");
        GameObject child = new GameObject("Coin");
        child.transform.SetParent(display.transform, false);
        // The child's tweener is in group 2 and the parent's keeps the default group, which it
        // reports as 0 when it finishes.
        UITweener pop = child.AddComponent<UITweener>();
        pop.tweenGroup = 2;
        pop.duration = 0.5f;
        UITweener fade = display.AddComponent<UITweener>();
        fade.duration = 0.5f;
        List<int> finished = new List<int>();
        // The listener sits on the parent yet also hears the child's tweener finish, recording
        // each tweener's group.
        display.AddComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += (o, e) => finished.Add(e.TweenGroup);

        // The restart as ScoreSystem does it: reset and disable, then reset and enable.
        GameObject[] targets = { display };
        // Passing group 0 still reaches the child's group-2 tweener, which ends up disabled; the
        // last argument false leaves the tweeners off and true starts them.
        new uScriptAct_NGUI_ResetUITweeners().In(targets, 0, true, false, false);
        Assert.False(pop.enabled);
        new uScriptAct_NGUI_ResetUITweeners().In(targets, 0, true, false, true);
        // One 0.25 s step is half of the 0.5 s duration, so the factor is 0.5 with no finish; the
        // second step finishes both, child first, and a finished tweener is disabled.
        Engine.Step(1, 0.25f);
        Assert.Equal(0.5f, pop.tweenFactor);
        Assert.Empty(finished);
        Engine.Step(1, 0.25f);
        Assert.Equal(new[] { 2, 0 }, finished.ToArray());
        Assert.False(pop.enabled);

        // Only group 2, found in the children, is sent back.
        new uScriptAct_NGUI_ToggleUITweenersDirection().In(targets, 2, true);
        // Group 2 with the children flag true re-enables only the child's tweener; two 0.25 s
        // steps carry it from factor 1 back to 0 and add a third finish event.
        Assert.True(pop.enabled);
        Assert.False(fade.enabled);
        Engine.Step(2, 0.25f);
        Assert.Equal(0f, pop.tweenFactor);
        Assert.Equal(3, finished.Count);
    }

    [Fact]
    public void ClickReachesInputListenerUnlessButtonDisabled()
    {
        GameObject button = new GameObject("PlayButton");
        button.AddComponent<BoxCollider>();
        UIButton uiButton = button.AddComponent<UIButton>();
        // Collider, button and the uScript_NGUI_Input listener share one object, and UICamera
        // delivers its events to that object.
        uScript_NGUI_Input input = button.AddComponent<uScript_NGUI_Input>();
        List<string> seen = new List<string>();
        input.SelectEvent += (o, e) => seen.Add("select " + e.State);
        input.PressEvent += (o, e) => seen.Add("press " + e.State);
        input.ClickEvent += (o, e) => seen.Add("click " + e.TargetObject.name);

        // A click delivers select, press down, press up and click in that order, and leaves the
        // button selected.
        UICamera.Click(button);
        Assert.Equal(new[] { "select True", "press True", "press False", "click PlayButton" }, seen);
        Assert.Same(button, UICamera.selectedObject);

        // Lifted elsewhere: released, not clicked.
        seen.Clear();
        // Releasing over a different object gives only the press pair and no click.
        UICamera.Press(button);
        UICamera.Release(new GameObject("Elsewhere"));
        Assert.Equal(new[] { "press True", "press False" }, seen);

        seen.Clear();
        // With the button disabled, Click delivers none of the events, not even select.
        new uScriptAct_NGUI_Set_ButtonEnabled().In(button, false);
        UICamera.Click(button);
        Assert.Empty(seen);
    }

    [Fact]
    public void WidgetObscuredOnlyWhenAnotherWidgetIsOnTopOrOffScreen()
    {
        // A camera with UICamera is in the scene for the check; the target sits at z = 10 with
        // depth 1.
        GameObject cam = new GameObject("UI Camera");
        cam.AddComponent<Camera>();
        cam.AddComponent<UICamera>();
        GameObject target = new GameObject("Target");
        target.transform.position = new Vector3(0, 0, 10);
        target.AddComponent<BoxCollider>();
        target.AddComponent<UIWidget>().depth = 1;

        uScriptCon_NGUI_IsWidgetObscured obscured = new uScriptCon_NGUI_IsWidgetObscured();
        // With no other widget present, the node takes its False output.
        obscured.In(target);
        Assert.True(obscured.False);

        // The popup is farther along z at 12, but its depth of 5 is above the target's 1 and its
        // 4x4 collider covers the target, and the node takes True.
        GameObject popup = new GameObject("Popup");
        popup.transform.position = new Vector3(0, 0, 12);
        popup.AddComponent<BoxCollider>().size = new Vector3(4, 4, 1);
        popup.AddComponent<UIWidget>().depth = 5;
        obscured.In(target);
        Assert.True(obscured.True);

        // With the popup inactive, moving the target to x = 100 also gives True, the off-screen
        // case.
        popup.SetActive(false);
        target.transform.position = new Vector3(100, 0, 10);
        obscured.In(target);
        Assert.True(obscured.True);
    }
}
