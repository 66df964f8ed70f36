// Stand-in for the DOTween library (not the real one): the tween list, advanced once a frame by
// the stand-in engine's player loop.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public static class DOTween
    {
        public static Sequence Sequence()
        {
            return new Sequence();
        }

        // A tween from startValue to endValue that hands each value to the setter.
        public static Tweener To(DOSetter<float> setter, float startValue, float endValue, float duration)
        {
            return new ValueTweener<float>(() => startValue, setter, endValue, duration, TweenLerp.Float);
        }

        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            return new ValueTweener<float>(getter, setter, endValue, duration, TweenLerp.Float);
        }

        public static Tweener To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
        {
            return new ValueTweener<Vector3>(getter, setter, endValue, duration, TweenLerp.Vector3);
        }

        public static Tweener To(DOGetter<Color> getter, DOSetter<Color> setter, Color endValue, float duration)
        {
            return new ValueTweener<Color>(getter, setter, endValue, duration, TweenLerp.Color);
        }

        // Kills every running tween whose target or id is targetOrId; returns how many.
        public static int Kill(object targetOrId, bool complete = false)
        {
            int count = 0;
            foreach (Tween t in TweenManager.Matching(targetOrId))
            {
                t.Kill(complete);
                count++;
            }
            return count;
        }
    }

    internal static class TweenManager
    {
        static readonly List<Tween> s_Tweens = new List<Tween>();
        static bool s_Subscribed;

        internal static void Add(Tween t)
        {
            if (!s_Subscribed)
            {
                s_Subscribed = true;
                Player.FrameUpdate += Update;
            }
            s_Tweens.Add(t);
        }

        internal static void Remove(Tween t)
        {
            s_Tweens.Remove(t);
        }

        internal static List<Tween> Matching(object targetOrId)
        {
            List<Tween> found = new List<Tween>();
            if (targetOrId == null) return found;
            foreach (Tween t in s_Tweens)
            {
                if (!t.active) continue;
                if (Equals(targetOrId, t.target) || Equals(targetOrId, t.id))
                    found.Add(t);
            }
            return found;
        }

        // Advances every live top-level tween by the frame's time; nested tweens follow their
        // sequence. A tween whose target was destroyed is killed.
        static void Update()
        {
            float dt = Time.deltaTime;
            Tween[] snapshot = s_Tweens.ToArray();
            foreach (Tween t in snapshot)
            {
                if (!t.active) continue;
                if (t.TargetLost())
                {
                    t.active = false;
                    continue;
                }
                t.GotoTime(t.elapsed + dt, true);
                // Every completed tween is dropped here. In DOTween, a tween set with
                // SetAutoKill(false) instead stays alive after it completes, so it can be rewound
                // or played again.
                if (t.completed) t.active = false;
            }
            s_Tweens.RemoveAll(t => !t.active);
        }
    }

    internal static class TweenLerp
    {
        internal static float Float(float a, float b, float t)
        {
            return a + (b - a) * t;
        }

        internal static Vector3 Vector3(Vector3 a, Vector3 b, float t)
        {
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }

        internal static Color Color(Color a, Color b, float t)
        {
            return new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
        }
    }
}
