/*
 * Keeps the most recently awakened border camera in a static field, kept across scene loads, with
 * a method that shows or hides its whole game object.
 */
using UnityEngine;

class BorderUICamera : MonoBehaviour
{
    static BorderUICamera mInstance;
    public BorderUICamera()
    {
    }
    public static BorderUICamera Instance
    {
        get
        {
            return mInstance;
        }
    }
    void Awake()
    {
        // Each new instance replaces the earlier one in the static field.
        mInstance = this;
        GameObject.DontDestroyOnLoad(gameObject);
    }
    public void SetVisible(bool visible)
    {
        gameObject.SetActive(visible);
    }
}
