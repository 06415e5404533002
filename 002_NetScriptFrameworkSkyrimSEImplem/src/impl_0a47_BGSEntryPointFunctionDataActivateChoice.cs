/*
 * Reads an activate-choice entry point function data object directly from game memory, keeping no
 * state in the wrapper. Label is embedded at 0x8. Perk and AppliedSpell are pointers read at 0x10
 * and 0x18 and then wrapped, and two 16-bit flag words follow at 0x20 and 0x22.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a47_BGSEntryPointFunctionDataActivateChoice : VirtualObject, BGSEntryPointFunctionDataActivateChoice
    {
BSFixedString BGSEntryPointFunctionDataActivateChoice.Label
{
    get
    {
    return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x8);
    }
}
BGSPerk BGSEntryPointFunctionDataActivateChoice.Perk
{
    get
    {
    // Unlike Label, the value at 0x10 is dereferenced first, so this wraps the object it points to
    // rather than memory inside this one.
    return MemoryObject.FromAddress<BGSPerk>(Memory.ReadPointer(this.Address + 0x10));
    }
}
SpellItem BGSEntryPointFunctionDataActivateChoice.AppliedSpell
{
    get
    {
    return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(this.Address + 0x18));
    }
}
BGSEntryPointFunctionDataActivateChoice.ActivateChoiceFlags BGSEntryPointFunctionDataActivateChoice.Flags1
{
    get
    {
    return unchecked((BGSEntryPointFunctionDataActivateChoice.ActivateChoiceFlags)Memory.ReadUInt16(this.Address + 0x20));
    }
}
ushort BGSEntryPointFunctionDataActivateChoice.Flags2
{
    get
    {
    return Memory.ReadUInt16(this.Address + 0x22);
    }
}
#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a47);
    }
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    // Both types map to offset zero, so a cast to either returns Address unchanged; anything else
    // gives IntPtr.Zero.
    if (t == typeof(BGSEntryPointFunctionDataActivateChoice)) offset = 0x0;
    else if (t == typeof(BGSEntryPointFunctionData)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
