// Stand-in for uScript's standard node uScriptAct_LoadLevelAsync: loads a scene in the background and reports its progress.
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Level")]
[NodeToolTip("Loads a scene in the background; Out fires when the load starts, Loaded when the scene is in.")]
[FriendlyName("Load Level Async", "Loads a scene in the background.")]
public class uScriptAct_LoadLevelAsync : uScriptLogic
{
	AsyncOperation m_Load;
	bool m_Out, m_Loaded;

	public bool Out { get { return m_Out; } }
	public bool Loaded { get { return m_Loaded; } }

	/// <summary>Delayed keeps the loaded scene from activating. A scene the build does not hold logs an error and never loads.</summary>
	public void In(
		[FriendlyName("Level Name")] string LevelName,
		[FriendlyName("Delayed Activation", "Hold the scene back once it has loaded.")] bool Delayed,
		[FriendlyName("Progress")] out float Progress)
	{
		m_Loaded = false;
		m_Load = SceneManager.LoadSceneAsync(LevelName);
		if (m_Load != null) m_Load.allowSceneActivation = !Delayed;
		Progress = m_Load != null ? m_Load.progress : 0f;
		m_Out = true;
	}

	/// <summary>Polled by the graph: true while the load runs and once more on the tick it completes (Loaded then fires); false after.</summary>
	[Driven]
	public bool DrivenUpdate([FriendlyName("Progress")] out float Progress)
	{
		m_Out = false;
		if (m_Load == null)
		{
			Progress = 0f;
			return false;
		}
		Progress = m_Load.progress;
		if (m_Load.isDone)
		{
			m_Loaded = true;
			m_Load = null;
		}
		return true;
	}

	/// <summary>The load goes on in the background while the graph is off; its polling resumes with the graph.</summary>
	public void OnDisable() { }
}
