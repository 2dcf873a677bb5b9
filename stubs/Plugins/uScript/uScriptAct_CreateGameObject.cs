// Stand-in for uScript's standard node uScriptAct_CreateGameObject: makes a new empty GameObject.
using UnityEngine;

/// <summary>
/// Makes a GameObject named Name, placed at the world Position.
/// </summary>
[NodePath("Actions/GameObjects")]
[NodeToolTip("Creates a new empty GameObject with the name at the position.")]
[FriendlyName("Create GameObject", "Creates a new empty GameObject with the name at the position.")]
public class uScriptAct_CreateGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Name")] string Name,
		[FriendlyName("Position", "World position of the new object.")] Vector3 Position,
		[FriendlyName("Created GameObject")] out GameObject NewGameObject)
	{
		NewGameObject = new GameObject(Name);
		NewGameObject.transform.position = Position;
	}
}
