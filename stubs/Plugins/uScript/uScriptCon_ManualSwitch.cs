// Stand-in for uScript's standard node: Manual Switch, which fires the output (1 to 6) that the selection names.
using System;

public class uScriptCon_ManualSwitch : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output1;
    public event uScriptEventHandler Output2;
    public event uScriptEventHandler Output3;
    public event uScriptEventHandler Output4;
    public event uScriptEventHandler Output5;
    public event uScriptEventHandler Output6;

    /// <summary>A selection outside 1..6 fires nothing.</summary>
    public void In(int CurrentOutput)
    {
        uScriptEventHandler[] outputs = { Output1, Output2, Output3, Output4, Output5, Output6 };
        if (CurrentOutput < 1 || CurrentOutput > outputs.Length) return;
        uScriptEventHandler output = outputs[CurrentOutput - 1];
        if (output != null) output(this, EventArgs.Empty);
    }
}
