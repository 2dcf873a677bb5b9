/*
 * Tests that call uScript scene nodes directly, the way a graph calls them, then check the scene,
 * camera, material, physics, audio and application state they leave behind. Engine.Step moves
 * frames forward so that delayed results become visible: a timed Destroy, forces and rays, an
 * audio clip ending, and a scene built over several frames. Engine.RegisterResource and
 * Engine.RegisterScene supply what texture loads and scene loads return, and Engine.OpenedURLs
 * records browser opens.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>uScript's GameObject, transform, camera, material, physics, audio, scene and application nodes, called as the graphs call them.</summary>
public class SceneNodeTests : WorldTest
{
	[Fact]
	public void GameObjectsAndTransforms()
	{
		GameObject parent = new GameObject("Parent");
		parent.transform.position = new Vector3(10, 0, 0);
		GameObject child;
		// The new object has no parent yet, so the given position is its world position.
		new uScriptAct_CreateGameObject().In("Child", new Vector3(1, 2, 3), out child);
		Assert.Equal("Child", child.name);

		GameObject found;
		uScriptAct_GetParent getParent = new uScriptAct_GetParent();
		getParent.In(child, out found);
		// Out reports whether a parent was found, and a newly created root object has none.
		Assert.False(getParent.Out);

		new uScriptAct_SetParent().In(new[] { child }, parent);
		getParent.In(child, out found);
		Assert.True(getParent.Out);
		Assert.Same(parent, found);
		// GetRoot walks up to the topmost ancestor, which is parent when there is only one level.
		new uScriptAct_GetRoot().In(child, out found);
		Assert.Same(parent, found);
		// SetParent keeps the child's world position: it stays at (1,2,3) after going under a
		// parent at (10,0,0).
		Assert.Equal(new Vector3(1, 2, 3), child.transform.position);

		// Local space sets relative to the parent; an offset moves from where it is.
		new uScriptAct_SetGameObjectPosition().In(new[] { child }, Vector3.zero, false, true);
		// Local zero under a parent at (10,0,0) is world (10,0,0).
		Assert.Equal(new Vector3(10, 0, 0), child.transform.position);
		// A world-space offset of Vector3.up moves the child to world (10,1,0), which is local
		// (0,1,0) under the parent, as the local read below shows.
		new uScriptAct_SetGameObjectPosition().In(new[] { child }, Vector3.up, true, false);
		Vector3 pos, euler, scale, forward, up;
		Quaternion rot;
		new uScriptAct_GetPositionAndRotation().In(child, true, out pos, out rot, out euler, out scale, out forward, out up);
		Assert.Equal(Vector3.up, pos);

		// Turning 90 degrees about the z axis through pivot (10,0,0) moves the offset (0,1,0) to
		// (-1,0,0), so the child ends at world (9,0,0), checked within a small float tolerance.
		new uScriptAct_TransformRotateAround().In(child, new Vector3(10, 0, 0), Vector3.forward, 90f);
		new uScriptAct_GetPositionAndRotation().In(child, false, out pos, out rot, out euler, out scale, out forward, out up);
		Assert.True(Vector3.Distance(new Vector3(9, 0, 0), pos) < 1e-4f);

		uScriptAct_SetGameObjectActive active = new uScriptAct_SetGameObjectActive();
		uScriptAct_IsActive isActive = new uScriptAct_IsActive();
		active.SetInActive(parent);
		// Only the parent is deactivated, yet the child reads as inactive, so IsActive reports
		// activity in the hierarchy and not only the child's own flag.
		isActive.In(child);
		Assert.True(active.InActive && !active.Active && active.Out);
		Assert.False(isActive.Active);
		active.SetActive(parent);
		isActive.In(child);
		Assert.True(isActive.Active);

		// Destroy waits the delay; the node is polled for one tick after In.
		uScriptAct_Destroy destroy = new uScriptAct_Destroy();
		destroy.In(new[] { parent }, 0.5f);
		// The node asks to be polled exactly once more after In: true on the first tick, false
		// after that.
		Assert.True(destroy.WaitOneTick());
		Assert.False(destroy.WaitOneTick());
		// Ten 0.1 s steps make 1 s, which passes the 0.5 s delay. Destroying the parent also
		// removes the child, and Unity's overloaded == makes destroyed objects compare equal to
		// null.
		Engine.Step(10, 0.1f);
		Assert.True(parent == null && child == null);
	}

	[Fact]
	public void CameraMaterialAndTexture()
	{
		GameObject cam = new GameObject("Cam", typeof(Camera));
		GameObject inner = new GameObject("Inner", typeof(Camera));
		inner.transform.SetParent(cam.transform);
		// Both the clear flag and the background colour are written, even with Depth, which does
		// not draw the colour.
		new uScriptAct_SetCameraClearFlag().In(cam, CameraClearFlags.Depth, false, Color.red);
		Assert.Equal(CameraClearFlags.Depth, cam.GetComponent<Camera>().clearFlags);
		Assert.Equal(Color.red, cam.GetComponent<Camera>().backgroundColor);

		uScriptAct_ToggleCamera toggle = new uScriptAct_ToggleCamera();
		toggle.TurnOff(cam, false);
		Assert.False(cam.GetComponent<Camera>().enabled);
		Assert.True(inner.GetComponent<Camera>().enabled);
		// With the bool set, children are switched as well: the outer camera comes back on and the
		// inner one, which was on, goes off.
		toggle.Toggle(cam, true);
		Assert.True(cam.GetComponent<Camera>().enabled);
		Assert.False(inner.GetComponent<Camera>().enabled);

		RenderTexture target = new RenderTexture(4, 4, 0, RenderTextureFormat.ARGB32);
		new uScriptAct_SetCameraRenderTarget().In(cam, target);
		Assert.Same(target, cam.GetComponent<Camera>().targetTexture);

		GameObject face = new GameObject("Face", typeof(MeshRenderer));
		Material shared = new Material(Shader.Find("Unlit")) { name = "Shared" };
		face.GetComponent<Renderer>().sharedMaterials = new[] { shared };
		Material mine = new Material(Shader.Find("Unlit")) { name = "Mine" };
		new uScriptAct_SetGameObjectMaterial().In(face, 0, mine, false);
		// Index 3 is past the renderer's single material slot, and slot 0 still holds mine
		// afterwards.
		new uScriptAct_SetGameObjectMaterial().In(face, 3, shared, false);
		Assert.Same(mine, face.GetComponent<Renderer>().material);
		new uScriptAct_AssignMaterialColor().In(new[] { face }, Color.green, 0);
		// mine.color itself turns green, so the colour is written to the same material object
		// placed in slot 0.
		Assert.Equal(Color.green, mine.color);

		// Resources.Load answers what the host registered, and null for missing art.
		Texture2D art = new Texture2D(2, 2);
		Engine.RegisterResource("Splash/Screen1280", art);
		Texture2D loaded = null;
		new uScriptAct_LoadTexture2D().In("Splash/Screen1280", ref loaded);
		Assert.Same(art, loaded);
		// The ref argument is overwritten with null for a missing path, not left holding the
		// earlier texture.
		new uScriptAct_LoadTexture2D().In("Splash/Missing", ref loaded);
		Assert.Null(loaded);

		new uScriptAct_SetMainTexture().In(mine, art);
		Assert.Same(art, mine.mainTexture);
		int index;
		new uScriptAct_SetMaterialTextureProperty().In(mine, "_Detail", target, -1, out index);
		Assert.Same(target, mine.GetTexture("_Detail"));
		new uScriptAct_SetMaterialTextureProperty().In(null, "_Detail", target, 2, out index);
		// With a null material the out index comes back as INDEX_ALL, even though index 2 was
		// asked for.
		Assert.Equal(uScriptAct_SetMaterialTextureProperty.INDEX_ALL, index);
	}

	[Fact]
	public void ForcesMoveARigidbodyAndRaysStopAtColliders()
	{
		GameObject body = new GameObject("Hover", typeof(Rigidbody));
		Rigidbody rb = body.GetComponent<Rigidbody>();
		rb.useGravity = false;
		// An impulse of 1 on a body of Unity's default mass 1 gives speed 1 along z. With gravity
		// off, ten 0.1 s steps move it 1 unit, checked to three decimal places.
		new uScriptAct_AddForceAtPosition().In(body, Vector3.forward, new Vector3(1, 0, 0), 0f, false, ForceMode.Impulse);
		new uScriptAct_AddTorque().In(body, Vector3.up, 2f, true, ForceMode.VelocityChange);
		Engine.Step(10, 0.1f);
		Assert.Equal(1f, body.transform.position.z, 3);
		// The torque is checked only to have turned the body by more than one degree.
		Assert.True(Quaternion.Angle(Quaternion.identity, body.transform.rotation) > 1f);

		GameObject wall = new GameObject("Wall", typeof(BoxCollider));
		wall.transform.position = new Vector3(0, 0, 5);
		// Layer 3 is the layer that the mask 1 << 3 (8) selects below.
		wall.layer = 3;
		uScriptAct_RaycastVector3 ray = new uScriptAct_RaycastVector3();
		GameObject hit;
		float distance;
		Vector3 point, normal;
		// The second vector is the ray's end point. A unit box centred at z = 5 has its near face
		// at 4.5, so the hit is 4.5 away with a normal of (0,0,-1).
		ray.In(Vector3.zero, new Vector3(0, 0, 10), 1 << 3, true, out hit, out distance, out point, out normal);
		Assert.True(ray.Obstructed);
		Assert.Same(wall, hit);
		Assert.Equal(4.5f, distance, 4);
		Assert.Equal(Vector3.back, normal);

		// Short of the wall, on another layer, or a trigger when triggers are ignored: clear.
		ray.In(Vector3.zero, new Vector3(0, 0, 4), 1 << 3, true, out hit, out distance, out point, out normal);
		Assert.False(ray.Obstructed);
		Assert.Null(hit);
		// Mask 1 << 4 (16) leaves out layer 3, so the wall is not tested.
		ray.In(Vector3.zero, new Vector3(0, 0, 10), 1 << 4, true, out hit, out distance, out point, out normal);
		Assert.False(ray.Obstructed);

		// Sizes given at the object's scale are unscaled before they are set: 3 deep in the world.
		wall.transform.localScale = new Vector3(1, 1, 2);
		wall.GetComponent<BoxCollider>().size = new Vector3(1, 1, 1.5f);
		ray.In(Vector3.zero, new Vector3(0, 0, 10), 1 << 3, true, out hit, out distance, out point, out normal);
		// A depth of 1.5 local units times a scale of 2 makes the box 3 deep, so its near face
		// moves to 5 - 1.5 = 3.5.
		Assert.Equal(3.5f, distance, 4);
		wall.GetComponent<BoxCollider>().isTrigger = true;
		ray.In(Vector3.zero, new Vector3(0, 0, 10), 1 << 3, true, out hit, out distance, out point, out normal);
		Assert.False(ray.Obstructed);
	}

	[Fact]
	public void AudioSourcePlaysItsClipAndTellsWhenItHasFinished()
	{
		GameObject owner = new GameObject("SoundManager", typeof(uScript_MonoBehaviourUpdate));
		GameObject speaker = new GameObject("Speaker", typeof(AudioSource));
		// 22050 samples at 44100 Hz on one channel make a 0.5 s clip.
		AudioClip clip = AudioClip.Create("Boost", 22050, 1, 44100, false);
		speaker.GetComponent<AudioSource>().clip = clip;
		uScriptAct_PlayAudioSourceSingleArgument play = new uScriptAct_PlayAudioSourceSingleArgument();
		// The node is given owner, the object that carries uScript_MonoBehaviourUpdate, before In
		// is called.
		play.SetParent(owner);
		int finished = 0;
		play.Finished += (o, e) => finished++;
		// With null as the clip argument, the source keeps and plays the clip already assigned to
		// it.
		play.In(speaker, null);
		AudioSource source = speaker.GetComponent<AudioSource>();
		Assert.True(source.isPlaying);
		Assert.Same(clip, source.clip);
		Engine.Step(4, 0.1f);
		// At 0.4 s the 0.5 s clip is still playing, so Finished has not fired.
		Assert.Equal(0, finished);
		Engine.Step(3, 0.1f);
		Assert.False(source.isPlaying);
		// At 0.7 s the clip has ended and Finished has fired exactly once.
		Assert.Equal(1, finished);
	}

	[Fact]
	public void LoadLevelAsyncBuildsTheRegisteredSceneOverFrames()
	{
		List<string> built = new List<string>();
		// The builder runs when the scene loads, and built records each run.
		Engine.RegisterScene("Garage", () => built.Add(new GameObject("GarageRoot").name));
		GameObject loader = new GameObject("Loader");
		GameObject leftBehind = new GameObject("Splash");
		new uScriptAct_DontDestroyOnLoad().In(new UnityEngine.Object[] { loader });

		uScriptAct_LoadLevelAsync load = new uScriptAct_LoadLevelAsync();
		float progress;
		load.In("Garage", false, out progress);
		Assert.True(load.Out);
		// Out fires at once while Loaded waits, because the load spans several frames.
		Assert.False(load.Loaded);
		// Polled each frame as the graph does: true while loading and on the tick it completes.
		int frames = 0;
		// Stops when DrivenUpdate returns false or Loaded is set; the 20-frame cap keeps a load
		// that never ends from looping forever.
		do { Engine.Step(); frames++; } while (load.DrivenUpdate(out progress) && !load.Loaded && frames < 20);
		Assert.False(load.Out);
		// The load took more than one frame and finished before the cap.
		Assert.InRange(frames, 2, 19);
		Assert.True(load.Loaded);
		Assert.Equal(1f, progress);
		Assert.Equal(new[] { "GarageRoot" }, built);
		Assert.Equal("Garage", SceneManager.GetActiveScene().name);
		Assert.True(loader != null);
		// The object marked with DontDestroyOnLoad survives, while the unmarked one goes when the
		// new scene replaces the old one.
		Assert.True(leftBehind == null);
		// Once loading is complete, DrivenUpdate returns false, so the graph stops polling.
		Assert.False(load.DrivenUpdate(out progress));

		// A scene the build does not hold never loads.
		load.In("Nowhere", false, out progress);
		// An unregistered name makes the first poll return false, and Loaded stays false.
		Assert.False(load.DrivenUpdate(out progress));
		Assert.False(load.Loaded);
	}

	[Fact]
	public void ApplicationNodes()
	{
		new uScriptAct_OpenBrowser().In("https://example.com/more-games");
		// The host records the URL in Engine.OpenedURLs instead of opening a browser.
		Assert.Equal(new[] { "https://example.com/more-games" }, Engine.OpenedURLs);

		// ApplicationInfo reads this priority back as its priority output.
		new uScriptAct_SetBackgroundLoadingPriority().In(UnityEngine.ThreadPriority.High);

		Engine.RegisterScene("Main", () => { });
		int levelCount, loadedLevel, targetFrameRate, refreshRate;
		string levelName, dataPath, persistent, cache, streaming, company, product, identifier, version;
		bool playing, editor, focused, mobile, background, debug;
		RuntimePlatform platform;
		SystemLanguage language;
		NetworkReachability reach;
		UnityEngine.ThreadPriority priority;
		new uScriptAct_ApplicationInfo().In(out levelCount, out loadedLevel, out levelName, out playing, out editor, out focused, out mobile,
			out targetFrameRate, out platform, out dataPath, out persistent, out cache, out streaming, out company, out product,
			out language, out reach, out background, out identifier, out debug, out refreshRate, out priority, out version);
		Assert.True(playing);
		// With "Main" registered and no other load, the loaded level index reads 0.
		Assert.Equal(0, loadedLevel);
		Assert.Equal(UnityEngine.ThreadPriority.High, priority);
		// The persistent data path equals the DataPath that WorldTest provides.
		Assert.Equal(DataPath, persistent);
		Assert.True(mobile);
	}
}
