using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Sub-graph that records a run's input: Record_Input appends one entry (key code, pressed, time) to the
/// recording and fires Record_Done; Write_Recording hands the finished recording out through Write_Done
/// and starts a new one for the next run. The recording is a MemoryStream of entries, each an Int32 code,
/// a Boolean and a Single time, as GameplayInputPlayback reads them. The inputs share the graph's
/// sockets, so Write_Recording is given the last entry's values too; it does not record them again.
/// Its graph file is not in the project; its members are the ones ForceControlHovering calls.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Gameplay Input Recording", "")]
public class GameplayInputRecording : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    public class LogicEventArgs : EventArgs
    {
        [FriendlyName("Recording", "")]
        public object Recording { get; set; }
    }

    private GameObject parentGameObject = null;
    private MemoryStream m_Recording = new MemoryStream();

    [FriendlyName("Record_Done", "")]
    public event uScriptEventHandler Record_Done;

    [FriendlyName("Write_Done", "")]
    public event uScriptEventHandler Write_Done;

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
    }

    [FriendlyName("Record_Input", "")]
    public void Record_Input(int Key_Code, bool Pressed, float Time)
    {
        BinaryWriter writer = new BinaryWriter(m_Recording);
        writer.Write(Key_Code);
        writer.Write(Pressed);
        writer.Write(Time);
        writer.Flush();
        if (Record_Done != null) Record_Done(this, new LogicEventArgs { Recording = m_Recording });
    }

    [FriendlyName("Write_Recording", "")]
    public void Write_Recording(int Key_Code, bool Pressed, float Time)
    {
        MemoryStream recording = m_Recording;
        recording.Position = 0;
        m_Recording = new MemoryStream();
        if (Write_Done != null) Write_Done(this, new LogicEventArgs { Recording = recording });
    }
}
