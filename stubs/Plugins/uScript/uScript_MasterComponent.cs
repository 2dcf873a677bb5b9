// Stand-in for uScript's runtime: uScript_MasterComponent, whose Version the generated components check before they run.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
    /// <summary>The runtime version this stand-in provides; the generated code was made for it.</summary>
    public static string Version { get { return "1.CMR"; } }
}
