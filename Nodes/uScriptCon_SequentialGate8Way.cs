using System;
using UnityEngine;

/// <summary>
///This node will trigger it's outputs in order. Use for creating sequential logic branches, one that executes multiple chains of logic or branches in sequence without delay.
///Use SwitchGate for more complicated logic branching when specific input ids need to be passed through.
/// </summary>
[NodePath("Conditions/Gates")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[FriendlyName("Sequential Gate (8 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate8Way : uScriptLogic
{
	public uScriptCon_SequentialGate8Way()
	{
	}

	[FriendlyName("Output 1")]
	public event uScriptEventHandler Output1;

	[FriendlyName("Output 2")]
	public event uScriptEventHandler Output2;

	[FriendlyName("Output 3")]
	public event uScriptEventHandler Output3;

	[FriendlyName("Output 4")]
	public event uScriptEventHandler Output4;

	[FriendlyName("Output 5")]
	public event uScriptEventHandler Output5;

	[FriendlyName("Output 6")]
	public event uScriptEventHandler Output6;

	[FriendlyName("Output 7")]
	public event uScriptEventHandler Output7;

	[FriendlyName("Output 8")]
	public event uScriptEventHandler Output8;

	/// <summary>
	/// Fires outputs 1 to 8 in fixed order within one call. Any unconnected output is skipped and
	/// does not stop the rest.
	/// </summary>
	public void In()
	{
        // Each output's chain finishes synchronously before the next output fires.
        if (this.Output1 != null)
        {
            this.Output1(this, EventArgs.Empty);
        }

        if (this.Output2 != null)
        {
            this.Output2(this, EventArgs.Empty);
        }

        if (this.Output3 != null)
        {
            this.Output3(this, EventArgs.Empty);
        }

        if (this.Output4 != null)
        {
            this.Output4(this, EventArgs.Empty);
        }

        if (this.Output5 != null)
        {
            this.Output5(this, EventArgs.Empty);
        }

        if (this.Output6 != null)
        {
            this.Output6(this, EventArgs.Empty);
        }

        if (this.Output7 != null)
        {
            this.Output7(this, EventArgs.Empty);
        }

        if (this.Output8 != null)
        {
            this.Output8(this, EventArgs.Empty);
        }
    }

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
