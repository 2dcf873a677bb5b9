// Stand-in for the studio's share-sheet component: its results never come, as no share interface is available (see WELTAREXNativeSocialSharingInterface).
using System;
using UnityEngine;

public class SocialSharingInterface : MonoBehaviour
{
    public event Action FacebookShareCancelled;
    public event Action FacebookShareCompleted;
}
