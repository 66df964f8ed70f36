/*
 * Does weighted random sampling over the added objects. Each object is stored once, and its index
 * is repeated in an index list once per unit of weight. The first pick shuffles that index list by
 * random swaps, and every pick then reads from the front of it, so one object can come out as many
 * times as its weight. The two-type picker keeps one list per type and tells the two apart by
 * offsetting the indices of the second type. All adds should finish before the first pick, because
 * the shuffle runs only once and later entries stay in insertion order.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Pick random sample from elements with probability
/// </summary>
class RandomPicker<T> where T : class
{
    public RandomPicker()
    {

    }

    /// <summary>
    /// A weight of count becomes count copies of the new index, so with A at weight 3 and B at
    /// weight 1 the index list is [0,0,0,1]. A count of zero or less stores the object but gives it
    /// no chance of being picked.
    /// </summary>
    public void AddObject(T obj, int count = 1)
    {
        if (obj == null)
        {
            return;
        }

        var index = mobjs.Count;
        mobjs.Add(obj);

        for (int i = 0; i < count; i++)
        {
            mIndices.Add(index);
        }
    }

    public T Pick()
    {
        if (mobjs.Count == 0)
            return null;

        // Returns the object at the first shuffled slot, and repeated calls return the same object
        // because the order is never reshuffled.
        Shuffle();

        var index = mIndices[0];
        return mobjs[index];

    }

    public void Pick(int count, List<T> objs)
    {
        if (mobjs.Count == 0)
        {
            return;
        }
        Shuffle();

        // count must not exceed the total weight, or reading the index list throws.
        for (int i = 0; i < count; i++)
        {
            int index = mIndices[i];

            objs.Add(mobjs[index]);
        }
    }

    public void Pick(int count, Dictionary<T, int> objInfos)
    {
        if (mobjs.Count == 0)
        {
            return;
        }

        Shuffle();

        for (int i = 0; i < count; i++)
        {
            int index = mIndices[i];

            T obj = mobjs[index];

            // Tallies how many of the first count slots hold each object.
            if (objInfos.ContainsKey(obj))
            {
                ++objInfos[obj];
            }
            else
            {
                objInfos[obj] = 1;
            }
        }
    }


    void Shuffle()
    {
        if (mShuffled)
            return;

        mShuffled = true;

        // Each of the Count rounds swaps two slots, and Unity's exclusive upper bound keeps both
        // slots in range.
        for (int i = 0; i < mIndices.Count; i++)
        {
            var first = Random.Range(0, mIndices.Count);
            var second = Random.Range(0, mIndices.Count);
            if (first != second)
            {
                int temp = mIndices[first];
                mIndices[first] = mIndices[second];
                mIndices[second] = temp;
            }
        }
    }

    bool mShuffled = false;
    List<T> mobjs = new List<T>();
    List<int> mIndices = new List<int>();
}

class RandomPicker<T, K> where T : class
    where K : class
{
    /// <summary>
    /// Offset for second-type indices; fewer than this many first-type objects may be added, or
    /// their indices are read as second-type.
    /// </summary>
    const int maxMObj1Count = 10000;
    public RandomPicker()
    {

    }

    public void AddObject(T obj, int count = 1)
    {
        if (obj == null)
        {
            return;
        }

        var index = mobjs1.Count;
        mobjs1.Add(obj);

        for (int i = 0; i < count; i++)
        {
            mIndices.Add(index);
        }
    }

    public void AddObject(K obj, int count = 1)
    {
        if (obj == null)
        {
            return;
        }

        // The second K added gets index 10001, which the pick maps back to mobjs2[1].
        var index = mobjs2.Count + maxMObj1Count;

        mobjs2.Add(obj);

        for (int i = 0; i < count; i++)
        {
            mIndices.Add(index);
        }
    }

    public void Pick(int count, Dictionary<T, int> objInfos1, Dictionary<K, int> objInfos2)
    {
        if (mobjs1.Count == 0 && mobjs2.Count == 0)
        {
            return;
        }

        Shuffle();

        for (int i = 0; i < count; i++)
        {
            int index = mIndices[i];

            if (index < maxMObj1Count)
            {
                T obj = mobjs1[index];
                if (objInfos1.ContainsKey(obj))
                {
                    ++objInfos1[obj];
                }
                else
                {
                    objInfos1[obj] = 1;
                }
            }
            else
            {
                index = index - maxMObj1Count;
                K obj = mobjs2[index];
                if (objInfos2.ContainsKey(obj))
                {
                    ++objInfos2[obj];
                }
                else
                {
                    objInfos2[obj] = 1;
                }

            }

        }
    }



    void Shuffle()
    {
        if (mShuffled)
            return;

        mShuffled = true;

        for (int i = 0; i < mIndices.Count; i++)
        {
            var first = Random.Range(0, mIndices.Count);
            var second = Random.Range(0, mIndices.Count);
            if (first != second)
            {
                int temp = mIndices[first];
                mIndices[first] = mIndices[second];
                mIndices[second] = temp;
            }
        }
    }

    bool mShuffled = false;
    List<T> mobjs1 = new List<T>();
    List<K> mobjs2 = new List<K>();
    List<int> mIndices = new List<int>();
}
