/*
 * Writes a Texture2D to disk as PNG bytes at a given path, optionally creating the missing folder
 * first. The extension is forced to .png, and any existing file at that path is overwritten. A
 * failure to open the file ends the call without raising an error.
 */
using System;
using System.IO;
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyNameAttribute("Save Texture", "Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[NodeToolTip("Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[NodePath("Actions/Texture")]
public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("Target", "The Target Texture2D to be saved to disk.")] Texture2D texture, 
                    [FriendlyNameAttribute("Path", "The path (including file name) to the desired local file system destination for the Target Texture2D as a PNG.")] string savePath,
                    [SocketState(false, false), FriendlyNameAttribute("Create Path", "If true then ensure that the path exists. If it does not then create it.")] bool createPath)
    {
        if (texture == null) return;

        if (string.IsNullOrEmpty(savePath)) return;

        string dir = Path.GetDirectoryName(savePath);

        // Without createPath a missing folder ends the call, so nothing is written.
        if (!Directory.Exists(dir))
        {
            if (createPath)
            {
                Directory.CreateDirectory(dir);
            }
            else
            {
                return;
            }
        }

        // Replaces or adds the extension, e.g. "shots/a.jpg" and "shots/a" both become
        // "shots/a.png".
        savePath = Path.ChangeExtension(savePath, ".png");

        // Encoding runs before the file is opened, so a texture that cannot be encoded leaves an
        // existing file as it was. If no bytes come back, the file is left at zero length.
        var bytes = texture.EncodeToPNG();

        FileStream stream = null;

        try
        {
            // FileMode.Create truncates an existing file; FileShare.Read lets other readers open
            // it while it is being written.
            stream = new FileStream(savePath, FileMode.Create, FileAccess.Write, FileShare.Read);
        }
        catch (Exception)
        {
            if (stream != null)
            {
                stream.Close();
            }

            return;
        }

        try
        {
            if (bytes != null && bytes.Length > 0)
            {
                stream.Write(bytes, 0, bytes.Length);
            }
        }
        finally
        {
            // Closing in finally releases the file handle even if Write throws.
            stream.Close();
        }
    }

    #endregion

    public bool Out { get { return true; } }
}
