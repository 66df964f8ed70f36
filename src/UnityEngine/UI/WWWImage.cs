/*
 * Image that downloads a picture from URL with WWW and shows it as its sprite. Start and SetUrl
 * begin a request, disposing any earlier one and clearing the sprite. Update polls the request
 * each frame until it reports an error or full progress, then builds a sprite from pivot and
 * pixelsPerUnit. isFinish stops the polling.
 */
using UnityEngine.Events;

namespace UnityEngine.UI
{
    [AddComponentMenu("UI/WWWImage", 11)]
    public class WWWImage : Image
    {
        /// <summary>
        /// 锚点
        /// </summary>
        [SerializeField]
        public Vector2 pivot = new Vector2(0, 0);

        /// <summary>
        /// PPU
        /// </summary>
        [SerializeField]
        public int pixelsPerUnit = 1;
        
        /// <summary>
        /// URL地址
        /// </summary>
        [SerializeField]
        public string URL;

        private WWW wwwObject;
        private float Progress;
        private bool isFinish;

        public void SetUrl(string url)
        {
            URL = url;
            StartLoad();
        }

        void Start()
        {
            StartLoad();
        }

        //开始加载
        void StartLoad()
        {
            isFinish = false;

            // An empty URL ends the load at once and leaves the current sprite as it is.
            if (string.IsNullOrEmpty(URL))
            {
                OnFinish();
                return;
            }

            if (wwwObject != null)
            {
                this.sprite = null;
                wwwObject.Dispose();
            }

            wwwObject = new WWW(URL);
        }

        public void Update()
        {
            if (isFinish)
            {
                return;
            }

            if (wwwObject == null)
            {
                return;
            }

            // On an error the load ends without setting a sprite, so after a reload the image
            // stays empty.
            if (!string.IsNullOrEmpty(wwwObject.error))
            {
                OnFinish();
                return;
            }

            Progress = wwwObject.progress;

            if (Progress.Equals(1.0f))
            {
                Texture2D texture2D = wwwObject.texture;
                if (texture2D != null)
                {
                    Rect rect = new Rect(0, 0, texture2D.width, texture2D.height);
                    // The sprite covers the whole texture, and pivot is normalized, so the default
                    // (0, 0) anchors it at the bottom-left corner.
                    this.sprite = Sprite.Create(texture2D, rect, pivot, pixelsPerUnit);
                }
                else
                {
                    Debug.LogError("Data is not a Texture2d");
                }

                OnFinish();
            }
        }
			
        //加载完成
        void OnFinish()
        {
            isFinish = true;
        }
    }
}
