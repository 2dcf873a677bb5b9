using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Local discovery: while running, the manager broadcasts its token and param on a port and hears
/// the other agents broadcasting on that port with another token (On Discovered, once per agent,
/// from the frame after that agent started). Broadcasts stay on this machine's loopback.
/// </summary>
public class NetworkLocalDiscoveryManager : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, DiscoveryEventArgs args);

    public class DiscoveryEventArgs : EventArgs
    {
        [FriendlyName("IP Address", "The address of the agent heard.")]
        public string Address { get; private set; }

        [FriendlyName("Token", "The token the agent broadcasts.")]
        public int Token { get; private set; }

        [FriendlyName("Param", "The parameter the agent broadcasts.")]
        public int Param { get; private set; }

        public DiscoveryEventArgs(string address, int token, int param)
        {
            Address = address;
            Token = token;
            Param = param;
        }
    }

    [FriendlyName("On Discovered")]
    public event uScriptEventHandler DiscoveredEvent;

    private static readonly List<NetworkLocalDiscoveryManager> broadcasting = new List<NetworkLocalDiscoveryManager>();

    private readonly HashSet<int> heardTokens = new HashSet<int>();
    private int port, token, param, startFrame;
    private bool running;

    public bool IsRunning
    {
        get { return running; }
    }

    /// <summary>
    /// Starts broadcasting; false when the port is not available (out of range, or the port the
    /// network server listens on).
    /// </summary>
    public bool StartDiscovery(int port, int token, int param)
    {
        StopDiscovery();
        if (port <= 0 || port > ushort.MaxValue || (NetworkServer.active && NetworkServer.listenPort == port))
        {
            return false;
        }
        this.port = port;
        this.token = token;
        this.param = param;
        startFrame = Time.frameCount;
        heardTokens.Clear();
        running = true;
        broadcasting.Add(this);
        return true;
    }

    public void StopDiscovery()
    {
        running = false;
        broadcasting.Remove(this);
    }

    void Update()
    {
        if (!running)
        {
            return;
        }
        // A manager destroyed with its world equals null.
        broadcasting.RemoveAll(agent => agent == null);
        foreach (NetworkLocalDiscoveryManager agent in broadcasting.ToArray())
        {
            if (agent.port != port || agent.token == token || agent.startFrame >= Time.frameCount || !heardTokens.Add(agent.token))
            {
                continue;
            }
            if (DiscoveredEvent != null)
            {
                DiscoveredEvent(this, new DiscoveryEventArgs("127.0.0.1", agent.token, agent.param));
            }
        }
    }
}
