using System;
using System.Runtime.InteropServices;
using UnityEngine;


/// <summary>
/// SharePluginiOS
/// </summary>

public class SharePluginiOS {
    /// <summary>
    /// "__Internal" binds to native code statically linked into the iOS build.
    /// </summary>
    [DllImport ("__Internal")]
    private static extern int _share (int type, string text, string img_path, string url_path);

    
    /// <summary>
    /// Share the native plugin.
    /// </summary>
    /// <param name="type">Type.</param>
    /// <param name="text">Text.</param>
    /// <param name="img_path">Image path.</param>
    /// <param name="url_path">URL path.</param>
    public static int share (int type, string text, string img_path, string url_path)
    {
        if ( Application.platform != RuntimePlatform.IPhonePlayer) {
            Debug.Log ("call _share()");
            return 0;
        }
        return _share (type, text, img_path, url_path);
    }
}
