/*
 * Calls uScript's standard value, maths, comparison, list, string and Base64 nodes directly with
 * fixed inputs and checks their outputs and firing flags, including edge cases such as division by
 * zero, out-of-range indexes and invalid Base64.
 */
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>uScript's standard value, maths, comparison, list and string nodes, each called as a graph calls it.</summary>
public class LibraryNodeTests : WorldTest
{
    [Fact]
    public void Variables()
    {
        uScriptAct_SetBool setBool = new uScriptAct_SetBool();
        bool flag;
        setBool.True(out flag);
        // Each call sets the value and raises only its own output flag, clearing the other.
        Assert.True(flag && setBool.SetTrue && !setBool.SetFalse);
        setBool.False(out flag);
        Assert.True(!flag && setBool.SetFalse && !setBool.SetTrue);

        string text;
        new uScriptAct_SetString().In(" Hover ", false, false, false, out text);
        Assert.Equal(" Hover ", text);
        // With all three flags false the string passes through unchanged; with all three true, "
        // Hover " comes back as "hover".
        new uScriptAct_SetString().In(" Hover ", true, true, true, out text);
        Assert.Equal("hover", text);

        Color faded;
        new uScriptAct_SetColorAlpha().In(Color.red, 0.25f, false, out faded);
        Assert.Equal(new Color(1, 0, 0, 0.25f), faded);

        Vector3 v;
        float x, y, z;
        new uScriptAct_SetComponentsVector3().In(1, 2, 3, out v);
        new uScriptAct_GetComponentsVector3().In(v, out x, out y, out z);
        Assert.Equal(new[] { 1f, 2f, 3f }, new[] { x, y, z });

        int a;
        // With minimum and maximum both 4, the random result can only be 4.
        new uScriptAct_SetRandomInt().In(4, 4, out a);
        Assert.Equal(4, a);

        // Toggle: with IncludeChildren the children take the parent's new state.
        GameObject parent = new GameObject("Panel"), child = new GameObject("Button");
        child.transform.SetParent(parent.transform);
        child.SetActive(false);
        uScriptAct_Toggle toggle = new uScriptAct_Toggle();
        string fired = "";
        toggle.OnOut += (o, e) => fired += "on ";
        toggle.OffOut += (o, e) => fired += "off ";
        toggle.ToggleOut += (o, e) => fired += "toggle";
        // With IncludeChildren false, only the parent changes, so the inactive child stays off.
        toggle.TurnOn(new[] { parent }, false);
        Assert.True(parent.activeSelf && !child.activeSelf);
        toggle.TurnOff(new[] { parent }, false);
        // The parent goes from off to on, and with IncludeChildren true the child follows it.
        toggle.Toggle(new[] { parent }, true);
        Assert.True(parent.activeSelf && child.activeSelf);
        Assert.Equal("on off toggle", fired);
    }

    [Fact]
    public void Maths()
    {
        float f;
        int i;
        new uScriptAct_AddTwoFloats().In(1.5f, 2f, out f);
        Assert.Equal(3.5f, f);
        // 5 − 1.4 = 3.6, and the integer output is 4, rounded rather than truncated.
        new uScriptAct_SubtractFloat().In(5f, 1.4f, out f, out i);
        Assert.Equal(3.6f, f, 5);
        Assert.Equal(4, i);
        // Every value in both arrays is multiplied together: 2 × 3 × 0.5 = 3.
        new uScriptAct_MultiplyFloat().In(new[] { 2f, 3f }, new[] { 0.5f }, out f, out i);
        Assert.Equal(3f, f);
        // 1920 / 1080 gives 1 as the integer result and about 1.7778 as the float.
        new uScriptAct_DivideInt().In(1920, 1080, out i, out f);
        Assert.Equal(1, i);
        Assert.Equal(1.7778f, f, 4);
        // 12 is clamped into 0..10, giving 10.
        new uScriptAct_ClampFloat().In(12f, 0f, 10f, out f, out i);
        Assert.Equal(10f, f);
        new uScriptAct_InvertFloat().In(2f, out f);
        Assert.Equal(-2f, f);
        new uScriptAct_SmoothStepFloat().In(0f, 10f, 0.5f, out f);
        Assert.Equal(5f, f, 5);

        Vector3 v;
        // Rotating forward by 90° about Y gives right, checked within 1e-4 to allow for float
        // error.
        new uScriptAct_MultiplyQuaternionVector3().In(Quaternion.Euler(0, 90, 0), Vector3.forward, out v);
        Assert.True(Vector3.Distance(Vector3.right, v) < 1e-4f);
        // A quarter of the way from zero to (4, 0, 0) is (1, 0, 0).
        new uScriptAct_LerpVector3().In(Vector3.zero, new Vector3(4, 0, 0), 0.25f, out v);
        Assert.Equal(Vector3.right, v);
        new uScriptAct_MultiplyTwoVector3s().In(new Vector3(1, 2, 3), new Vector3(2, 2, 2), out v);
        Assert.Equal(new Vector3(2, 4, 6), v);
    }

    [Fact]
    public void IntegerDivisionByZeroGivesZero()
    {
        int i;
        float f;
        new uScriptAct_DivideInt().In(5, 0, out i, out f);
        // The node gives 0 rather than throwing when dividing by zero.
        Assert.Equal(0, i);
    }

    [Fact]
    public void ComparisonsAndSwitches()
    {
        uScriptCon_CompareFloat cf = new uScriptCon_CompareFloat();
        cf.In(2f, 2f);
        // Equal floats set both "or equal" flags and neither strict one.
        Assert.True(cf.GreaterThanOrEqualTo && cf.LessThanOrEqualTo && !cf.GreaterThan && !cf.LessThan);
        uScriptCon_CompareInt ci = new uScriptCon_CompareInt();
        ci.In(1, 3);
        Assert.True(ci.LessThan && !ci.GreaterThanOrEqualTo);
        uScriptCon_CompareString cs = new uScriptCon_CompareString();
        cs.In("Load", "load");
        // The string comparison is case-sensitive, so "Load" and "load" count as different.
        Assert.True(cs.Different);

        // Edges only: a press fires WasFalse once, a release WasTrue once.
        uScriptCon_CompareBoolState state = new uScriptCon_CompareBoolState();
        bool previous = false;
        string edges = "";
        foreach (bool held in new[] { true, true, false, false })
        {
            // previous is passed by ref and updated on each call, so the node fires only on
            // changes: true after false gives WasFalse, and false after true gives WasTrue.
            state.In(held, ref previous);
            edges += state.WasFalse ? "down " : state.WasTrue ? "up " : "- ";
        }
        Assert.Equal("down - up - ", edges);

        // The counter starts again from Reset's value and counts one per In.
        uScriptCon_IntCounter counter = new uScriptCon_IntCounter();
        int count;
        // Reset starts the count at −1 with a limit of 2; each In adds one, going −1 → 0 → 1 → 2,
        // so LessThan clears after three passes.
        counter.Reset(-1, 2, out count);
        int passes = 0;
        while (counter.LessThan && passes < 10) { passes++; counter.In(-1, 2, out count); }
        Assert.Equal(3, passes);
        Assert.Equal(2, count);

        uScriptCon_ManualSwitch manual = new uScriptCon_ManualSwitch();
        string outputs = "";
        manual.Output2 += (o, e) => outputs += "2";
        manual.Output6 += (o, e) => outputs += "6";
        manual.In(2);
        manual.In(0);
        manual.In(7);
        // Only the 2 reaches a subscribed output; 0 and 7 reach nothing here.
        Assert.Equal("2", outputs);

        uScriptCon_StringSwitchSingleArgument sw = new uScriptCon_StringSwitchSingleArgument();
        sw.In("ReloadMain", "Signal", "ReleaseLoad", "ReloadMain", "ReloadSummary");
        // "ReloadMain" matches the third candidate, so CMatch is set; in the second call nothing
        // matches and only None is set.
        Assert.True(sw.CMatch && !sw.None);
        sw.In("Other", "Signal", "ReleaseLoad", "ReloadMain", "ReloadSummary");
        Assert.True(sw.None && !sw.AMatch);
    }

    [Fact]
    public void Lists()
    {
        string[] files = { "a", "b", "c" };
        string s;
        uScriptAct_AccessListString access = new uScriptAct_AccessListString();
        // Last returns the final element and ignores the index.
        access.Last(files, 0, out s);
        Assert.Equal("c", s);
        access.AtIndex(files, 3, out s);
        // Index 3 is past the end of a three-item list, so the result is null rather than an
        // exception.
        Assert.Null(s);

        int count;
        // Inserting at index 1 puts "x" between "a" and "b".
        new uScriptAct_ModifyListByIndexString().InsertIntoList(ref files, 1, new[] { "x" }, out count);
        Assert.Equal(new[] { "a", "x", "b", "c" }, files);
        // Removing at index 0 drops "a"; removing "b" and then appending "d" leaves x, c, d.
        new uScriptAct_ModifyListByIndexString().RemoveFromList(ref files, 0, files, out count);
        uScriptAct_ModifyListString modify = new uScriptAct_ModifyListString();
        modify.RemoveFromList(new[] { "b" }, ref files, out count);
        modify.AddToList(new[] { "d" }, ref files, out count);
        Assert.Equal(new[] { "x", "c", "d" }, files);
        new uScriptAct_GetListSizeString().In(files, out count);
        Assert.Equal(3, count);
        // EmptyList clears the referenced array, leaving it empty.
        modify.EmptyList(null, ref files, out count);
        Assert.Empty(files);
    }

    [Fact]
    public void Strings()
    {
        string s = null;
        new uScriptAct_Concatenate().In(new object[] { "Fury", 3 }, new object[] { "x" }, " ", out s);
        // The items from both lists are joined in order with the given separator.
        Assert.Equal("Fury 3 x", s);
        new uScriptAct_StringFormat().In("Level {0}", new object[] { 4 }, out s);
        Assert.Equal("Level 4", s);

        foreach (uScriptAct_IntToString.FormatType format in new[] { uScriptAct_IntToString.FormatType.General, uScriptAct_IntToString.FormatType.Normal, uScriptAct_IntToString.FormatType.None })
        {
            new uScriptAct_IntToString().In(-1234, format, "", "", out s);
            // With an empty custom format, all three format types give the plain "-1234".
            Assert.Equal("-1234", s);
        }
        new uScriptAct_IntToString().In(1234, uScriptAct_IntToString.FormatType.General, "N0", "", out s);
        // The "N0" custom format adds a thousands separator.
        Assert.Equal("1,234", s);
        new uScriptAct_FloatToString().In(2.6f, uScriptAct_FloatToString.FormatType.General, "#", "", ref s);
        // The "#" format rounds 2.6 to "3".
        Assert.Equal("3", s);

        byte[] recording = { 1, 2, 250, 0, 7 };
        object decoded;
        new uScriptAct_Base64StringEncode().In(new MemoryStream(recording), out s);
        new uScriptAct_Base64StringDecode().In(s, out decoded);
        // Encoding a stream and decoding the text gives back a stream with the same bytes.
        Assert.Equal(recording, ((MemoryStream)decoded).ToArray());
        new uScriptAct_Base64StringDecode().In("not base64!", out decoded);
        // Input that is not valid Base64 decodes to null instead of throwing.
        Assert.Null(decoded);
    }
}
