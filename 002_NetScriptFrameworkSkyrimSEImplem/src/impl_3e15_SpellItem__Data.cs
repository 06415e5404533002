/*
 * Reads a spell's data block field by field, straight from game memory, on every property access
 * and without caching. Eight 4-byte fields sit at offsets 0 through 28, each read as an integer or
 * float and cast to its enum type where one applies. A perk pointer follows at offset 32.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    // SpellItem.Data
    internal sealed class impl_3e15_SpellItem__Data : MemoryObject, SpellItem.Data {
        int SpellItem.Data.CostOverride { get{ return Memory.ReadInt32(Address, false); } }
        /// <summary>
        /// The unsigned 32-bit value is cast to the flags enum unchecked, so bits with no named
        /// member pass through unchanged.
        /// </summary>
        SpellItem.SpellFlags SpellItem.Data.SpellItemFlags { get{ return (SpellItem.SpellFlags)Memory.ReadUInt32(Address + 4, false); } }
        SpellTypes SpellItem.Data.SpellType { get{ return (SpellTypes)Memory.ReadInt32(Address + 8, false); } }
        Single SpellItem.Data.ChargeTime { get{ return Memory.ReadFloat(Address + 12, false); } }
        EffectSettingCastingTypes SpellItem.Data.CastingType { get{ return (EffectSettingCastingTypes)Memory.ReadInt32(Address + 16, false); } }
        EffectSettingTargetTypes SpellItem.Data.Delivery { get{ return (EffectSettingTargetTypes)Memory.ReadInt32(Address + 20, false); } }
        Single SpellItem.Data.CastDuration { get{ return Memory.ReadFloat(Address + 24, false); } }
        Single SpellItem.Data.Range { get{ return Memory.ReadFloat(Address + 28, false); } }
        /// <summary>
        /// The perk is the only field held by pointer, so the stored address is read first and then
        /// wrapped.
        /// </summary>
        BGSPerk SpellItem.Data.CastingPerk { get{ return MemoryObject.FromAddress<BGSPerk>(Memory.ReadPointer(Address + 32, false)); } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15893u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            // Cast recognises only SpellItem.Data, at offset 0; any other type gives IntPtr.Zero.
            if(pType == typeof(SpellItem.Data)) offset = 0;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
