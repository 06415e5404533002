/*
 * Wraps the base entry point function data object and exposes no fields. TypeInfos uses id 0x0a46,
 * and Cast answers only for BGSEntryPointFunctionData, returning Address at offset zero; any other
 * requested type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a46_BGSEntryPointFunctionData : VirtualObject, BGSEntryPointFunctionData
    {
#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a46);
    }
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    if (t == typeof(BGSEntryPointFunctionData)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
