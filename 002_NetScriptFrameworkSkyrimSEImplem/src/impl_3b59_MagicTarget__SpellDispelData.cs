/*
 * Reads one native spell-dispel record, which links to the next record through a pointer at offset
 * 24. The spell pointer at 0 and the next pointer at 24 are dereferenced. The caster handle at 8
 * is a raw 32-bit value, and the effect smart pointer at 16 is wrapped in place.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b59_MagicTarget__SpellDispelData : MemoryObject, MagicTarget.SpellDispelData
    {
        MagicItem MagicTarget.SpellDispelData.Spell
        {
            get
            {
                return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 0, false));
            }
        }

        uint MagicTarget.SpellDispelData.CasterRefHandle
        {
            get
            {
                // Returned as the raw 32-bit handle; it is not resolved to a reference here.
                return Memory.ReadUInt32(Address + 8, false);
            }
        }

        BSTSmartPointer<ActiveEffect, BSTSmartPointerIntrusiveRefCount<ActiveEffect>> MagicTarget.SpellDispelData.Effect
        {
            get
            {
                // The smart-pointer structure itself is wrapped at Address + 16; its target is not
                // read here.
                return MemoryObject.FromAddress<BSTSmartPointer<ActiveEffect, BSTSmartPointerIntrusiveRefCount<ActiveEffect>>>(Address + 16);
            }
        }

        MagicTarget.SpellDispelData MagicTarget.SpellDispelData.Next
        {
            get
            {
                return MemoryObject.FromAddress<MagicTarget.SpellDispelData>(Memory.ReadPointer(Address + 24, false));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15193);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(MagicTarget.SpellDispelData))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
