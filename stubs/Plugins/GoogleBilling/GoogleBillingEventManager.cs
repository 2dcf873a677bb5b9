// Stand-in for the studio's GoogleBillingEventManager over Google Play billing: billing is there, every purchase answers unpaid.
using UnityEngine;

/// <summary>The manager's product store is its Data; requests made there are answered on the manager's next Update.</summary>
public class GoogleBillingEventManager : MonoBehaviour
{
    public static GoogleBillingEventManager Instance { get { return FindObjectOfType<GoogleBillingEventManager>(); } }

    readonly GoogleBillingData m_Data = new GoogleBillingData();

    public bool BillingSupported { get { return true; } }

    public GoogleBillingData Data { get { return m_Data; } }

    void Update()
    {
        m_Data.Answer();
    }
}
