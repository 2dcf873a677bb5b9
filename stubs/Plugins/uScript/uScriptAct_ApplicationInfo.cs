// Stand-in for uScript's standard node uScriptAct_ApplicationInfo: reads the player's application, scene and device information.
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Application")]
[NodeToolTip("Outputs information about the running application.")]
[FriendlyName("Application Info", "Outputs information about the running application.")]
public class uScriptAct_ApplicationInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Level Count")] out int levelCount,
		[FriendlyName("Loaded Level")] out int loadedLevel,
		[FriendlyName("Loaded Level Name")] out string loadedLevelName,
		[FriendlyName("Is Playing")] out bool isPlaying,
		[FriendlyName("Is Editor")] out bool isEditor,
		[FriendlyName("Is Focused")] out bool isFocused,
		[FriendlyName("Is Mobile Platform")] out bool isMobilePlatform,
		[FriendlyName("Target Frame Rate")] out int targetFrameRate,
		[FriendlyName("Platform")] out RuntimePlatform platform,
		[FriendlyName("Data Path")] out string dataPath,
		[FriendlyName("Persistent Data Path")] out string persistentDataPath,
		[FriendlyName("Temporary Cache Path")] out string temporaryCachePath,
		[FriendlyName("Streaming Assets Path")] out string streamingAssetsPath,
		[FriendlyName("Company Name")] out string companyName,
		[FriendlyName("Product Name")] out string productName,
		[FriendlyName("System Language")] out SystemLanguage systemLanguage,
		[FriendlyName("Internet Reachability")] out NetworkReachability internetReachability,
		[FriendlyName("Run In Background")] out bool runInBackground,
		[FriendlyName("Identifier")] out string identifier,
		[FriendlyName("Debug Build")] out bool debugBuild,
		[FriendlyName("Refresh Rate")] out int refreshRate,
		[FriendlyName("Background Loading Priority")] out ThreadPriority backgroundLoadingPriority,
		[FriendlyName("Version")] out string version)
	{
		Scene scene = SceneManager.GetActiveScene();
		levelCount = SceneManager.sceneCountInBuildSettings;
		loadedLevel = scene.buildIndex;
		loadedLevelName = scene.name;
		isPlaying = Application.isPlaying;
		isEditor = Application.isEditor;
		isFocused = Application.isFocused;
		isMobilePlatform = Application.isMobilePlatform;
		targetFrameRate = Application.targetFrameRate;
		platform = Application.platform;
		dataPath = Application.dataPath;
		persistentDataPath = Application.persistentDataPath;
		temporaryCachePath = Application.temporaryCachePath;
		streamingAssetsPath = Application.streamingAssetsPath;
		companyName = Application.companyName;
		productName = Application.productName;
		systemLanguage = Application.systemLanguage;
		internetReachability = Application.internetReachability;
		runInBackground = Application.runInBackground;
		identifier = Application.identifier;
		debugBuild = Debug.isDebugBuild;
		refreshRate = Screen.currentResolution.refreshRate;
		backgroundLoadingPriority = Application.backgroundLoadingPriority;
		version = Application.version;
	}
}
