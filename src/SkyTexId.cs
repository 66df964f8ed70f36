/*
 * Holds one texture id for each of a skybox's six faces.
 */
using UnityEngine;

/// <summary>
/// 天空盒六个面的贴图id
/// </summary>
internal struct SkyTexId
{
    public int frontId;
    public int backId;
    public int leftId;
    public int rightId;
    public int upId;
    public int downId;
}
