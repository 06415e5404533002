/*
 * Wraps a native quest alias and reads its name, owning quest, ID, flags and fill type from fixed
 * offsets; the owning quest is found by following a pointer, while the name is wrapped in place.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a2a_BGSBaseAlias : VirtualObject, BGSBaseAlias
    {
        BSFixedString BGSBaseAlias.AliasName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x8); }
        }
        TESQuest BGSBaseAlias.OwnerQuest
        {
            get { return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(this.Address + 0x10)); }
        }
        int BGSBaseAlias.AliasID
        {
            get { return Memory.ReadInt32(this.Address + 0x18); }
        }
        BGSBaseAlias.BaseAliasFlags BGSBaseAlias.AliasFlags
        {
            // The 32-bit value at +0x1C is cast straight to the flags enum.
            get { return (BGSBaseAlias.BaseAliasFlags)Memory.ReadUInt32(this.Address + 0x1C); }
        }
        BGSBaseAlias.BaseAliasFillTypes BGSBaseAlias.AliasFillType
        {
            // Only two bytes at +0x20 are read, as a signed value, and cast to the fill-type enum.
            get { return (BGSBaseAlias.BaseAliasFillTypes)Memory.ReadInt16(this.Address + 0x20); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A2A); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSBaseAlias))
                offset = 0x0;
            // Only BGSBaseAlias resolves, at offset 0x0; other types give IntPtr.Zero.
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
