/*
 * Hit event naming the cause and target references, the source and projectile by form id, and
 * byte-sized hit flags with no named values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESHitEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> Cause { get; }
        TESHitEvent.DataFlags HitFlags { get; }
        uint ProjectileFormId { get; }
        uint SourceFormId { get; }
        NiPointer<TESObjectREFR> Target { get; }

        public enum DataFlags : byte
        {
        }
    }
}
