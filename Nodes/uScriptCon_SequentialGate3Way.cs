using System;
using UnityEngine;

/// <summary>
///This node will trigger it's outputs in order. Use for creating sequential logic branches, one that executes multiple chains of logic or branches in sequence without delay.
///Use SwitchGate for more complicated logic branching when specific input ids need to be passed through.
/// </summary>
[NodePath("Conditions/Gates")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[FriendlyName("Sequential Gate (3 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate3Way : uScriptLogic
{
	public uScriptCon_SequentialGate3Way()
	{
	}

	[FriendlyName("Output 1")]
	public event uScriptEventHandler Output1;

	[FriendlyName("Output 2")]
	public event uScriptEventHandler Output2;

	[FriendlyName("Output 3")]
	public event uScriptEventHandler Output3;

	/// <summary>
	/// Fires the outputs one after another within the same call, always in order 1, 2, 3.
	/// Unconnected outputs are skipped.
	/// </summary>
	public void In()
	{
        // Each branch runs to completion before the next begins, so later branches can rely on
        // earlier ones.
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
    }

	public delegate void uScriptEventHandler(object sender, EventArgs args);

}
