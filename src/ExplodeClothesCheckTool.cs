/*
 * Swaps meshes, materials and bone bindings between skinned mesh renderers with the same
 * GameObject name under two hierarchies, m1 and m2. Swap indexes every transform of each hierarchy
 * by name and pairs the renderers by name. For each complete pair it calls the four-argument Swap,
 * which moves mesh and material across and rebinds the bones by name into the receiving hierarchy.
 * Name collisions set containsError but do not stop the run.
 */
using System.Collections.Generic;
using UnityEngine;

public class ExplodeClothesCheckTool : MonoBehaviour
{
    Transform m1;
    Transform m2;

    public string m_CurShip = "";

    /// <summary>
    /// Set when a bone or renderer name repeats. The first object with that name is kept and later
    /// ones are ignored.
    /// </summary>
    private bool containsError = false;

    private void Start()
    {

    }

    void Swap()
    {
            if (m1 == null || m2 == null)
            {
                Debug.LogError("a == null || b == null" + m_CurShip);
                return;
            }

            // Each map holds every transform of its hierarchy, the root included, keyed by
            // GameObject name. The bone rebinding below resolves names only against these maps.
            Dictionary<string, Transform> bones1 = new Dictionary<string, Transform>();
            GetAllBones(m1, bones1);

            Dictionary<string, Transform> bones2 = new Dictionary<string, Transform>();
            GetAllBones(m2, bones2);

            SkinnedMeshRenderer[] ss1 = m1.GetComponentsInChildren<SkinnedMeshRenderer>();
            SkinnedMeshRenderer[] ss2 = m2.GetComponentsInChildren<SkinnedMeshRenderer>();

            Dictionary<string, SkinnedMeshRendererPair> pairs = new Dictionary<string, SkinnedMeshRendererPair>();
            for (int i = 0; i < ss1.Length; i++)
            {
                SkinnedMeshRenderer s = ss1[i];
                if (pairs.ContainsKey(s.gameObject.name))
                {
                    containsError = true;
                }
                else
                {
                    pairs.Add(s.gameObject.name, new SkinnedMeshRendererPair { s1 = s });
                }
            }

            for (int i = 0; i < ss2.Length; i++)
            {
                SkinnedMeshRenderer s = ss2[i];
                SkinnedMeshRendererPair pair;
                // SkinnedMeshRendererPair is a class, so setting s2 here updates the entry stored
                // in the dictionary. Several same-named renderers in m2 leave the last one; names
                // with no match in m1 are skipped.
                if (pairs.TryGetValue(s.gameObject.name, out pair))
                {
                    pair.s2 = s;
                }
            }

            foreach (KeyValuePair<string, SkinnedMeshRendererPair> kv in pairs)
            {
                if (kv.Value.s1 != null && kv.Value.s2 != null)
                {
                    Swap(kv.Value.s1, kv.Value.s2, bones1, bones2);
                }
            }
    }

    void GetAllBones(Transform t, Dictionary<string, Transform> bones)
    {
        string name = t.gameObject.name;
        if (!bones.ContainsKey(name))
        {
            bones.Add(name, t);
        }
        else
        {
            containsError = true;
        }
        for (int i = 0; i < t.childCount; i++)
        {
            GetAllBones(t.GetChild(i), bones);
        }
    }

    void Swap(SkinnedMeshRenderer s1, SkinnedMeshRenderer s2, Dictionary<string, Transform> bones1, Dictionary<string, Transform> bones2)
    {
        // Bind poses belong to the mesh, so once the meshes trade places, each renderer's root
        // bone and bones array must follow in the same order.
        Material tempMat = s1.material;
        s1.material = s2.material;
        s2.material = tempMat;
        Mesh tempM = s1.sharedMesh;
        s1.sharedMesh = s2.sharedMesh;
        s2.sharedMesh = tempM;
        // Both names are read before either assignment, because once s1.rootBone changes it no
        // longer reports the name s2 needs.
        string rootBone1 = s1.rootBone.gameObject.name;
        string rootBone2 = s2.rootBone.gameObject.name;
        s1.rootBone = GetBoneByName(bones1, rootBone2);
        s2.rootBone = GetBoneByName(bones2, rootBone1);
        string[] bone1 = new string[s1.bones.Length];
        for (int i = 0; i < bone1.Length; i++)
        {
            bone1[i] = s1.bones[i].gameObject.name;
        }
        string[] bone2 = new string[s2.bones.Length];
        for (int i = 0; i < bone2.Length; i++)
        {
            bone2[i] = s2.bones[i].gameObject.name;
        }
        // Each renderer gets the other's bone list rebuilt from its own hierarchy. If s2 used
        // [Hip, Spine], s1 now gets bones1[Hip] and bones1[Spine]; names absent from the map
        // become null entries.
        s1.bones = GetBonesByNames(bones1, bone2);
        s2.bones = GetBonesByNames(bones2, bone1);
    }

    Transform GetBoneByName(Dictionary<string, Transform> bones, string name)
    {
        Transform result;
        if (bones.TryGetValue(name, out result))
        {
            return result;
        }
        return null;
    }

    Transform[] GetBonesByNames(Dictionary<string, Transform> bones, string[] names)
    {
        Transform[] result = new Transform[names.Length];
        for (int i = 0; i < result.Length; i++)
        {
            result[i] = GetBoneByName(bones, names[i]);
        }
        return result;
    }

    public class SkinnedMeshRendererPair
    {
        public SkinnedMeshRenderer s1;
        public SkinnedMeshRenderer s2;
    }
}
