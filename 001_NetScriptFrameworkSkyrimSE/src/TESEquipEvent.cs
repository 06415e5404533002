/*
 * Equip event with the equipping actor, the uint form ids of the base object and original
 * reference, a unique id and an Equipped flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESEquipEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> ActorEquipper { get; }
        uint BaseObjectFormId { get; }
        bool Equipped { get; }
        uint OriginalRefrFormId { get; }
        ushort UniqueId { get; }
    }
}
