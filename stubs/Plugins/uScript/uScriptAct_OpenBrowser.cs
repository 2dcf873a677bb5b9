// Stand-in for uScript's standard node uScriptAct_OpenBrowser: opens a URL in the system browser.
using UnityEngine;

[NodePath("Actions/Application")]
[NodeToolTip("Opens the URL in the system's browser.")]
[FriendlyName("Open Browser", "Opens the URL in the system's browser.")]
public class uScriptAct_OpenBrowser : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("URL")] string URL)
	{
		Application.OpenURL(URL);
	}
}
