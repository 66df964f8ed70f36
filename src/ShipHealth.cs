/*
 * Ship damage levels, numbered 0 for NoDamage up to 4 for Wrecks.
 */
using UnityEngine;


/// <summary>
/// 舰船受损程度
/// </summary>
public enum ShipHealth
{
    NoDamage = 0,
    MinorDamage,
    ModerateDamage,
    HeavyDamage,
    Wrecks
}
