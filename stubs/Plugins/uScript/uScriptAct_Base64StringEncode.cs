// Stand-in for uScript's standard node: Base64 String Encode, the bytes of a stream, a byte array or a string (as UTF-8) as Base64 text.
using System;
using System.IO;
using System.Text;

public class uScriptAct_Base64StringEncode : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Any other object is encoded through its text; null gives "".</summary>
    public void In(object Target, out string Result)
    {
        byte[] bytes = Target as byte[];
        if (Target is MemoryStream) bytes = ((MemoryStream)Target).ToArray();
        else if (bytes == null) bytes = Encoding.UTF8.GetBytes(Target == null ? string.Empty : Target.ToString());
        Result = Convert.ToBase64String(bytes);
    }
}
