/*
 * On press, a UI element shrinks to scale × its current size over half the duration and then
 * springs back over the full duration. With the defaults it reaches 80% in 0.1 s and returns in
 * 0.2 s. Presses made during the animation are ignored.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using DG.Tweening;


public class ScaleableButton : MonoBehaviour, IPointerDownHandler
{

	#region IPointerDownHandler implementation
    public float scale = 0.8f;
    public float duration = 0.2f;
    RectTransform rectTransform;
    bool isAnimating;
    void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
    }
    public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
        if (rectTransform == null)
        {
            return;
        }
        if (isAnimating == true)
        {
            return;
        }

		// The scale at press time is saved so the second tween returns to it, rather than to a
		// scale taken halfway through a shrink.
		Vector3 originScale = rectTransform.localScale;
		Sequence seq = DOTween.Sequence();
		var tweener = rectTransform.DOScale(originScale * scale, duration * 0.5f).SetEase(Ease.OutCirc);
		seq.Append(tweener);
		tweener = rectTransform.DOScale(originScale, duration).SetEase(Ease.OutBack).OnComplete(() =>
	    {
	       isAnimating = false;
	    });
		seq.Append(tweener);
		
		isAnimating = true;
    }

	#endregion
}
