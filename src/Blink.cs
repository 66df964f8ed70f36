/*
 * Randomly fires the animator's "blink" trigger: Start schedules the first check within
 * relaxMinTime seconds, and each check reschedules itself.
 */
using UnityEngine;

public class Blink : MonoBehaviour {
    private Animator animator = null;

    //松弛状态最小时间
    public float relaxMinTime = 6;

    //松弛状态最大时间
    public float relaxMaxTime = 8;

    void Start() {
        animator = GetComponent<Animator>();
        Invoke("SetRelaxAnimation", Random.Range(0, relaxMinTime));
    }

    private void SetRelaxAnimation() {
        if (animator == null)
            return;

        // An even roll among 0–99 is a one-in-two chance of blinking per check.
        if (Random.Range(0, 100) % 2 == 0) {
            animator.SetTrigger("blink");
        }
        // The next check comes between relaxMinTime and relaxMaxTime seconds later.
        Invoke("SetRelaxAnimation", Random.Range(relaxMinTime, relaxMaxTime));
    }
}
