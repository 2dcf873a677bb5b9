/// <summary>
/// Declares replay-recording action nodes, each pairing an In entry point with an Out property
/// whose getter returns true on every read. None of the In methods touches shared state or produces
/// an output value, so these nodes can be invoked in any order and any number of times. The
/// performance-flags node is the only one that takes inputs, and both of them are booleans.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Pause Replay", "Pauses game replay recording with Everyplay.")]
[NodeToolTip("Pauses game replay recording with Everyplay.")]
public class uScriptAct_PauseReplayRecording : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Play Last Replay", "Plays the last completed game replay recording with Everyplay.")]
[NodeToolTip("Plays the last completed game replay recording with Everyplay.")]
public class uScriptAct_PlayLastReplayRecording : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Resume Replay", "Resumes game replay recording with Everyplay if it had previously been paused.")]
[NodeToolTip("Resumes game replay recording with Everyplay if it had previously been paused.")]
public class uScriptAct_ResumeReplayRecording : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
	}
}

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Performance Flags", "Set performance related flags for replay recording with Everyplay.")]
[NodeToolTip("Set performance related flags for replay recording with Everyplay.")]
public class uScriptAct_SetReplayPerformanceFlags : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In([FriendlyName("Low Memory", "Indicates that Everyplay should run in low memory mode. ")] bool lowMemory,
					[FriendlyName("Single Core", "Indicates whether Everyplay should be enabled on single core CPU devices.")] bool singleCore)
    {
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Show Sharing Modal", "Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
[NodeToolTip("Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
public class uScriptAct_ShowReplaySharingModal : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Start Replay", "Starts game replay recording with Everyplay.")]
[NodeToolTip("Starts game replay recording with Everyplay.")]
public class uScriptAct_StartReplayRecording : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Stop Replay", "Stops game replay recording with Everyplay.")]
[NodeToolTip("Stops game replay recording with Everyplay.")]
public class uScriptAct_StopReplayRecording : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Take Snapshot for Thumbnail", "Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
[NodeToolTip("Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
	}
}
