/*
 * Exposes the single float of a one-value entry point function data object, read at offset 0x8
 * from its start. TypeInfos uses id 0x0a4a. Cast maps this type and its function data base to
 * offset zero and returns IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a4a_BGSEntryPointFunctionDataOneValue : VirtualObject, BGSEntryPointFunctionDataOneValue
    {
float BGSEntryPointFunctionDataOneValue.Value
{
    get
    {
    // Each access reads four bytes as a float afresh, so changes in game memory show up on the
    // next read.
    return Memory.ReadFloat(this.Address + 0x8);
    }
}
#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a4a);
    }
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    if (t == typeof(BGSEntryPointFunctionDataOneValue)) offset = 0x0;
    else if (t == typeof(BGSEntryPointFunctionData)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
