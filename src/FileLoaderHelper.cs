/*
 * Reads a StreamingAssets file synchronously by spinning until the WWW request finishes. It
 * returns an empty array when the request reports an error.
 */
using Assets.Scripts.Common;
using UnityEngine;

public class FileLoaderHelper : MonoBehaviour
{
    public static byte[] LoadFromStreamAssets(string path)
    {
        byte[] data = new byte[0];
        string url = Application.streamingAssetsPath + "/" + path;
        WWW www = new WWW(url);
        while (!www.isDone)
        {
            //wait download complete
        }
        if (!string.IsNullOrEmpty(www.error))
        {
            return data;

        }
        data = www.bytes;
        www.Dispose();
        return data;
    }
}
