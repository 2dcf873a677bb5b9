using UnityEngine;

/// <summary>
/// Base of the studio's one-per-scene components (persistent data, the service managers). Instance is
/// the live component of type T, found in the scene the first time it is asked for; a manager that
/// is not in the scene gives null, and InstanceExists tells so without touching it.
/// </summary>
public class SingletonMonoBehavior<T> : MonoBehaviour where T : MonoBehaviour
{
    private static T s_Instance;

    public static T Instance
    {
        get
        {
            if (s_Instance == null)
            {
                s_Instance = Object.FindObjectOfType<T>();
            }
            return s_Instance;
        }
    }

    public static bool InstanceExists
    {
        get { return Instance != null; }
    }
}
