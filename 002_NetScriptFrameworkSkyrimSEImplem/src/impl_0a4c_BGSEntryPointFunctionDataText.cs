/*
 * Exposes the text value of a text entry point function data object. TypeInfos uses id 0x0a4c.
 * Cast maps this type and BGSEntryPointFunctionData to offset zero and returns IntPtr.Zero for any
 * other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a4c_BGSEntryPointFunctionDataText : VirtualObject, BGSEntryPointFunctionDataText
    {
BSFixedString BGSEntryPointFunctionDataText.Value
{
    get
    {
    // The string object is embedded at 0x8 and wrapped in place, not read through a pointer, so
    // the result views this object's own memory.
    return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x8);
    }
}
#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a4c);
    }
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    if (t == typeof(BGSEntryPointFunctionDataText)) offset = 0x0;
    else if (t == typeof(BGSEntryPointFunctionData)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
