// Stand-in for the DOTween library (not the real one): tweens, tweeners and sequences that hold
// their timeline and set real values each frame.
using System;
using System.Collections.Generic;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public delegate T DOGetter<out T>();

    public delegate void DOSetter<in T>(T pNewValue);

    public abstract class Tween
    {
        internal object target;
        internal object id;
        internal float delay;
        internal float duration;
        internal Ease ease = Ease.OutQuad;
        internal EaseFunction customEase;
        internal float overshootOrAmplitude = 1.70158f;
        internal float period = 0f;
        internal TweenCallback onComplete;
        internal TweenCallback onUpdate;

        internal bool active = true;
        internal bool nested;
        internal bool started;
        internal bool completed;
        // Time since the tween began, delay included.
        internal float elapsed;

        internal Tween()
        {
            TweenManager.Add(this);
        }

        internal float FullDuration { get { return delay + duration; } }

        // Moves the tween to the given time (delay included) and sets its values.
        internal abstract void GotoTime(float time, bool withCallbacks);

        // True when the target (or, for a sequence, a nested tween's target) was destroyed.
        internal virtual bool TargetLost()
        {
            return target is UnityEngine.Object uo && uo == null;
        }

        internal void Finish(bool withCallbacks)
        {
            completed = true;
            if (withCallbacks && onComplete != null) onComplete();
        }

        public bool IsActive()
        {
            return active;
        }

        public bool IsPlaying()
        {
            // In DOTween, IsPlaying is also false while a tween is paused. This stub has no pause,
            // so only completion or a kill makes it false.
            return active && !completed;
        }

        // Jumps to the end values and kills the tween. Without callbacks neither OnComplete nor the
        // callbacks inside a sequence fire.
        public void Complete(bool withCallbacks = true)
        {
            if (!active || nested) return;
            if (!completed) GotoTime(FullDuration, withCallbacks);
            // Here the tween is always killed on completion. DOTween kills a completed tween only
            // when its autoKill is on, which is the default, and this stub has no SetAutoKill to
            // turn it off.
            active = false;
        }

        public void Kill(bool complete = false)
        {
            if (complete) Complete(true);
            if (!nested) active = false;
        }
    }

    public abstract class Tweener : Tween
    {
        internal Tweener() { }

        internal abstract void Startup();

        internal abstract void Apply(float easedPosition);

        internal override void GotoTime(float time, bool withCallbacks)
        {
            elapsed = time;
            if (time < delay) return;
            float position = Math.Min(time - delay, duration);
            if (!started)
            {
                started = true;
                Startup();
            }
            Apply(EaseManager.Evaluate(ease, customEase, position, duration, overshootOrAmplitude, period));
            if (withCallbacks && onUpdate != null) onUpdate();
            if (position >= duration && !completed)
            {
                Finish(withCallbacks);
            }
        }
    }

    // A tweener between two values read and written through a getter and a setter. The start
    // value is read when the tween starts (after its delay, or when its sequence reaches it).
    internal sealed class ValueTweener<T> : Tweener
    {
        readonly DOGetter<T> getter;
        readonly DOSetter<T> setter;
        readonly Func<T, T, float, T> lerp;
        readonly T endValue;
        T startValue;

        internal ValueTweener(DOGetter<T> getter, DOSetter<T> setter, T endValue, float duration, Func<T, T, float, T> lerp)
        {
            this.getter = getter;
            this.setter = setter;
            this.endValue = endValue;
            this.duration = Math.Max(0f, duration);
            this.lerp = lerp;
        }

        internal override void Startup()
        {
            startValue = getter();
        }

        internal override void Apply(float easedPosition)
        {
            setter(lerp(startValue, endValue, easedPosition));
        }
    }

    public sealed class Sequence : Tween
    {
        struct Child
        {
            public float start;
            public Tween tween;
        }

        struct Callback
        {
            public float time;
            public TweenCallback callback;
        }

        readonly List<Child> children = new List<Child>();
        readonly List<Callback> callbacks = new List<Callback>();
        float lastAppendStart;
        float position = -1f;

        internal Sequence()
        {
            ease = Ease.Linear;
        }

        public Sequence Append(Tween t)
        {
            return Insert(duration, t);
        }

        public Sequence Join(Tween t)
        {
            return Insert(lastAppendStart, t);
        }

        public Sequence Insert(float atPosition, Tween t)
        {
            if (t == null || !t.active || t.nested || started) return this;
            t.nested = true;
            TweenManager.Remove(t);
            children.Add(new Child { start = atPosition, tween = t });
            lastAppendStart = atPosition;
            duration = Math.Max(duration, atPosition + t.FullDuration);
            return this;
        }

        public Sequence AppendInterval(float interval)
        {
            if (!started) duration += interval;
            return this;
        }

        public Sequence AppendCallback(TweenCallback callback)
        {
            return InsertCallback(duration, callback);
        }

        public Sequence InsertCallback(float atPosition, TweenCallback callback)
        {
            if (callback != null && !started) callbacks.Add(new Callback { time = atPosition, callback = callback });
            return this;
        }

        internal override bool TargetLost()
        {
            if (base.TargetLost()) return true;
            for (int i = 0; i < children.Count; i++)
                if (children[i].tween.TargetLost()) return true;
            return false;
        }

        internal override void GotoTime(float time, bool withCallbacks)
        {
            elapsed = time;
            if (time < delay) return;
            started = true;
            float raw = Math.Min(time - delay, duration);
            float seqPos = duration <= 0f ? 0f : EaseManager.Evaluate(ease, customEase, raw, duration, overshootOrAmplitude, period) * duration;
            float previous = position;
            position = seqPos;

            for (int i = 0; i < children.Count; i++)
            {
                Child c = children[i];
                float childTime = seqPos - c.start;
                if (childTime < 0f && !c.tween.started) continue;
                c.tween.GotoTime(Math.Max(0f, Math.Min(childTime, c.tween.FullDuration)), withCallbacks);
            }
            if (withCallbacks)
            {
                for (int i = 0; i < callbacks.Count; i++)
                {
                    float at = callbacks[i].time;
                    if (at > previous && at <= seqPos) callbacks[i].callback();
                }
            }
            if (withCallbacks && onUpdate != null) onUpdate();
            if (raw >= duration && !completed)
            {
                Finish(withCallbacks);
            }
        }
    }
}
