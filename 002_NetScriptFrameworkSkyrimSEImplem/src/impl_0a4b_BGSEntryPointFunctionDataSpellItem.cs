/*
 * Wraps a spell item entry point function data object that exposes no fields. TypeInfos looks up
 * id 0x0a4b. Cast returns Address for this type or for BGSEntryPointFunctionData, both at offset
 * zero, and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a4b_BGSEntryPointFunctionDataSpellItem : VirtualObject, BGSEntryPointFunctionDataSpellItem
    {
#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a4b);
    }
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    if (t == typeof(BGSEntryPointFunctionDataSpellItem)) offset = 0x0;
    else if (t == typeof(BGSEntryPointFunctionData)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
