/*
 * Exercises the pools through the running game: ObjectManager's effect pool, the plain ObjectPool,
 * ObjectPoolSafe and GameObjectPool, and ResetPoolInstance restoring trails. Each test calls
 * Play.Start, then runs frames with Player.Step or Play.Until, since delayed deactivation,
 * lifetimes and destruction only show after frames have run.
 */
using UnityEngine;
using Xunit;

// Job F3: pools of objects and of effects.
public class PoolTests
{
    [Fact]
    public void RecycledEffectComesBackFromThePoolReset()
    {
        Play.Start();
        ObjectManager.Release();
        GameObject prefab = new GameObject("EF_Hit");
        GameObject trailObject = new GameObject("Trail");
        trailObject.transform.SetParent(prefab.transform);
        trailObject.AddComponent<TrailRenderer>().time = 2f;
        GameObject sparkObject = new GameObject("Spark");
        sparkObject.transform.SetParent(prefab.transform);
        sparkObject.AddComponent<ParticleSystemRenderer>();
        sparkObject.AddComponent<ParticleSystem>();
        ObjectManager.bUseEffectPool = true;
        ObjectManager effects = ObjectManager.GetInstance();

        GameObject effect = effects.GetEffectObject(prefab, Vector3.zero, Quaternion.identity);
        Player.Step();
        TrailRenderer trail = effect.GetComponentInChildren<TrailRenderer>();
        ParticleSystem spark = effect.GetComponentInChildren<ParticleSystem>();
        trail.time = 0.5f;
        // With a 0.5 delay the effect stays active at first; Until then gives it 1 game second,
        // about 30 frames at 1/30 s, to switch off, and the stopped, hidden particles show it was
        // parked.
        effects.RecycleEffect(effect, 0.5f);
        Assert.True(effect.activeSelf);
        Play.Until(() => !effect.activeSelf, 1f);
        Assert.False(spark.isPlaying);
        Assert.False(spark.GetComponent<Renderer>().enabled);

        // The parked object comes back for a new position, and after a frame its trail time is
        // back at the prefab's 2 rather than the 0.5 set above.
        Assert.Same(effect, effects.GetEffectObject(prefab, new Vector3(1, 2, 3), Quaternion.identity));
        Player.Step();
        Assert.Equal("EffectParent", effect.transform.parent.name);
        Assert.Equal(new Vector3(1, 2, 3), effect.transform.position);
        Assert.Equal(2f, trail.time);
        Assert.True(spark.isPlaying);
        Assert.True(spark.GetComponent<Renderer>().enabled);

        // Each use that ends by its controller's lifetime goes back to the pool.
        for (int use = 0; use < 2; use++)
        {
            ParticleController.AddController(effect, 1f, 0.2f);
            Play.Until(() => !effect.activeSelf, 1f);
            Assert.Same(effect, effects.GetEffectObject(prefab, Vector3.zero, Quaternion.identity));
        }

        GameObject another = effects.GetEffectObject(prefab, Vector3.zero, Quaternion.identity);
        // The pooled effect was taken on the last loop pass and not handed back, so this call has
        // to make a new instance.
        Assert.NotSame(effect, another);
        // An effect asked for by name is drawn from its pool too.
        GameObject byName = effects.GetEffectObject("EF_Spark", Vector3.zero, Quaternion.identity);
        effects.RecycleEffect(byName);
        Assert.Same(byName, effects.GetEffectObject("EF_Spark", Vector3.zero, Quaternion.identity));
        ObjectManager.bUseEffectPool = false;
        // With pooling off the effect is destroyed instead, which shows only after a frame;
        // Unity's == reports a destroyed object as null where Assert.Null would not.
        effects.RecycleEffect(another);
        Player.Step();
        Assert.True(another == null);
        ObjectManager.Release();
    }

    [Fact]
    public void PoolsHandBackWhatWasPutInThenMakeMore()
    {
        Play.Start();
        ObjectPool<string> pool = new ObjectPool<string>();
        pool.PutObject("a");
        pool.PutObject("b");
        // ObjectPool hands items back in the order they were put in, then null once it is empty.
        Assert.Equal("a", pool.GetObject());
        Assert.Equal("b", pool.GetObject());
        Assert.Null(pool.GetObject());

        int made = 0;
        // The factory runs only when the pool is empty: make one, reuse the released one, make
        // again, so made ends at 2.
        ObjectPoolSafe<object> safe = new ObjectPoolSafe<object>(() => { made++; return new object(); });
        object first = safe.GetObject();
        safe.ReleaseObject(first);
        Assert.Same(first, safe.GetObject());
        Assert.NotSame(first, safe.GetObject());
        Assert.Equal(2, made);

        GameObjectPool objects = new GameObjectPool();
        // Empty with nothing ever put in gives null; emptied after a Put, it makes a clone
        // instead, named as Unity names clones.
        Assert.Null(objects.GetObject());
        GameObject list = new GameObject("List");
        GameObject row = new GameObject("Row");
        row.transform.SetParent(list.transform);
        objects.PutObject(row);
        Assert.Same(row, objects.GetObject());
        Assert.Equal(0, objects.GetCount());
        Assert.Equal("Row(Clone)", objects.GetObject().name);
    }

    [Fact]
    public void ResetPoolInstanceRestoresScaledTrailsOnEachEnable()
    {
        Play.Start();
        GameObject effect = new GameObject("EF_Trail");
        effect.SetActive(false);
        TrailRenderer trail = effect.AddComponent<TrailRenderer>();
        trail.time = 1f;
        trail.startWidth = 2f;
        // A multiplier of 2 turns time 1 and width 2 into 2 and 4 on the next enable, while
        // disabling leaves the time at -1.
        effect.AddComponent<ResetPoolInstance>().trailScaleMutiplier = 2f;

        effect.SetActive(true);
        Player.Step();
        effect.SetActive(false);
        Assert.Equal(-1f, trail.time);
        effect.SetActive(true);
        Player.Step();

        Assert.Equal(2f, trail.time);
        Assert.Equal(4f, trail.startWidth);
    }
}
