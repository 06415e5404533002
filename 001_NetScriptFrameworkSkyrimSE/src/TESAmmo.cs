/*
 * Outer type with no members that holds the nested Data record: flags, float damage and
 * projectile. DataFlags is byte-backed and has no named values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESAmmo : IMemoryObject
    {
        public interface Data : IMemoryObject
        {
            TESAmmo.DataFlags AmmoFlags { get; }
            float Damage { get; }
            BGSProjectile Projectile { get; }
        }

        public enum DataFlags : byte
        {
        }
    }
}
