// Stand-in for the Apollo SDK (not the real one): the share service hands a picture to the platform by logging it.
using System.IO;

namespace Apollo
{
    public enum ApolloShareScene
    {
        Session,
        TimeLine,
        QSession
    }

    public interface IApolloSnsService : IApolloServiceBase
    {
        event OnApolloShareEvenHandle onShareEvent;
        void SendToWeixinWithPhoto(ApolloShareScene scene, string mediaTag, byte[] imgData, int dataLen);
        void SendToQQWithPhoto(ApolloShareScene scene, string imgFilePath);
    }

    /// <summary>
    /// Each share is logged with its picture's size; onShareEvent answers on the next frame.
    /// </summary>
    internal sealed class ApolloSnsService : IApolloSnsService
    {
        public event OnApolloShareEvenHandle onShareEvent;

        public void SendToWeixinWithPhoto(ApolloShareScene scene, string mediaTag, byte[] imgData, int dataLen)
        {
            UnityEngine.Debug.Log(string.Format("[Apollo] share to WeChat {0}: \"{1}\", picture of {2} bytes", scene, mediaTag, dataLen));
            Answer();
        }

        public void SendToQQWithPhoto(ApolloShareScene scene, string imgFilePath)
        {
            long size = File.Exists(imgFilePath) ? new FileInfo(imgFilePath).Length : 0;
            UnityEngine.Debug.Log(string.Format("[Apollo] share to QQ {0}: picture {1} of {2} bytes", scene, imgFilePath, size));
            Answer();
        }

        void Answer()
        {
            ApolloLoop.Post(() =>
            {
                OnApolloShareEvenHandle handler = onShareEvent;
                if (handler != null)
                {
                    handler(new ApolloShareResult());
                }
            });
        }
    }
}
