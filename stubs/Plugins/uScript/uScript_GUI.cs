// Stand-in for uScript's runtime: uScript_GUI, the OnGUI listener component a graph may keep a reference to.
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
