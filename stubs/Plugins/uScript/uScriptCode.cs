// Stand-in for uScript's runtime: uScriptCode, the MonoBehaviour base of every graph's X_Component.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
