/*
 * Exposes an entry point perk entry from game memory. The perk header is embedded at 0x8 and the
 * entry data at 0x10, both wrapped in place. The function data, conditions and perk are pointers
 * at 0x18, 0x20 and 0x28, which are read first and then wrapped.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a4e_BGSEntryPointPerkEntry : VirtualObject, BGSEntryPointPerkEntry
    {
BGSPerkEntry.Header BGSPerkEntry.PerkHeader
{
    get
    {
    return MemoryObject.FromAddress<BGSPerkEntry.Header>(this.Address + 0x8);
    }
}
BGSEntryPointPerkEntry.Data BGSEntryPointPerkEntry.EntryData
{
    get
    {
    return MemoryObject.FromAddress<BGSEntryPointPerkEntry.Data>(this.Address + 0x10);
    }
}
BGSEntryPointFunctionData BGSEntryPointPerkEntry.FunctionData
{
    get
    {
    // The pointer is wrapped as the base BGSEntryPointFunctionData type, so callers receive the
    // base interface for whichever function data object it targets.
    return MemoryObject.FromAddress<BGSEntryPointFunctionData>(Memory.ReadPointer(this.Address + 0x18));
    }
}
TESCondition BGSEntryPointPerkEntry.Conditions
{
    get
    {
    return MemoryObject.FromAddress<TESCondition>(Memory.ReadPointer(this.Address + 0x20));
    }
}
BGSPerk BGSEntryPointPerkEntry.Perk
{
    get
    {
    return MemoryObject.FromAddress<BGSPerk>(Memory.ReadPointer(this.Address + 0x28));
    }
}
#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a4e);
    }
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    // Casts to this type and to BGSPerkEntry both return Address at offset zero; anything else
    // gives IntPtr.Zero.
    if (t == typeof(BGSEntryPointPerkEntry)) offset = 0x0;
    else if (t == typeof(BGSPerkEntry)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
