// Stand-in for uScript's standard node: Base64 String Decode, Base64 text back into a stream of its bytes (the graphs keep a recording stream this way).
using System;
using System.IO;

public class uScriptAct_Base64StringDecode : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Text that is not Base64 gives null.</summary>
    public void In(string Target, out object Result)
    {
        byte[] bytes = new byte[((Target ?? string.Empty).Length * 3 + 3) / 4];
        int length;
        Result = null;
        if (!Convert.TryFromBase64String(Target ?? string.Empty, bytes, out length)) return;
        MemoryStream stream = new MemoryStream();
        stream.Write(bytes, 0, length);
        stream.Position = 0;
        Result = stream;
    }
}
