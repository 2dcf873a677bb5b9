using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Runs a callback after an interval (every frame for an interval of 0), once or repeatedly until
/// Running is cleared. Starting again replaces the wait in progress.
/// </summary>
public class WaitCoroutineHelper : MonoBehaviour
{
    private Coroutine wait;
    private int generation;

    public bool Running { get; set; }

    public void StartWaitForInterval(float interval, bool repeat, Action handler)
    {
        if (wait != null) StopCoroutine(wait);
        Running = true;
        wait = StartCoroutine(WaitForInterval(interval, repeat, handler, ++generation));
    }

    private IEnumerator WaitForInterval(float interval, bool repeat, Action handler, int run)
    {
        do
        {
            yield return interval > 0f ? new WaitForSeconds(interval) : null;
            if (!Running) break;
            handler();
        }
        while (repeat && Running && run == generation);

        // A handler that started a new wait keeps it running.
        if (run != generation) yield break;
        Running = false;
        wait = null;
    }
}
