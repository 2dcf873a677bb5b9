using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Sub-graph that plays a recording made by GameplayInputRecording: Read_Input fires Process_Input for
/// each entry due by the given time (in the order recorded, from where the last read stopped), then
/// End_Of_Recording once no entry is left, else Done. Reset rewinds the recording and fires Done. Every
/// event carries the last entry read. A stream that is not a recording plays as an empty one.
/// Its graph file is not in the project; its members are the ones ForceControlHovering calls.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Gameplay Input Playback", "")]
public class GameplayInputPlayback : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    public class LogicEventArgs : EventArgs
    {
        [FriendlyName("Key_Code", "")]
        public int Key_Code { get; set; }

        [FriendlyName("Pressed", "")]
        public bool Pressed { get; set; }
    }

    // One entry: Int32 code, Boolean pressed, Single time.
    private const int EntrySize = 9;

    private GameObject parentGameObject = null;
    private int m_KeyCode = 0;
    private bool m_Pressed = false;

    [FriendlyName("Process_Input", "")]
    public event uScriptEventHandler Process_Input;

    [FriendlyName("Done", "")]
    public event uScriptEventHandler Done;

    [FriendlyName("End_Of_Recording", "")]
    public event uScriptEventHandler End_Of_Recording;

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

    [FriendlyName("Read_Input", "")]
    public void Read_Input(object Stream, float Time)
    {
        Stream stream = Stream as Stream;
        if (stream == null)
        {
            Fire(End_Of_Recording);
            return;
        }
        BinaryReader reader = new BinaryReader(stream);
        while (stream.Length - stream.Position >= EntrySize)
        {
            long entry = stream.Position;
            int code = reader.ReadInt32();
            bool pressed = reader.ReadBoolean();
            if (reader.ReadSingle() > Time)
            {
                stream.Position = entry;
                Fire(Done);
                return;
            }
            m_KeyCode = code;
            m_Pressed = pressed;
            Fire(Process_Input);
        }
        Fire(End_Of_Recording);
    }

    [FriendlyName("Reset", "")]
    public void Reset(object Stream, float Time)
    {
        Stream stream = Stream as Stream;
        if (stream != null) stream.Position = 0;
        Fire(Done);
    }

    void Fire(uScriptEventHandler handler)
    {
        if (handler != null) handler(this, new LogicEventArgs { Key_Code = m_KeyCode, Pressed = m_Pressed });
    }
}
