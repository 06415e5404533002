/*
 * Wraps an event-processed event structure as a plain MemoryObject, unlike the VirtualObject-based
 * wrappers, and exposes no fields. TypeInfos uses id 0x0a51. Cast returns Address only for
 * BGSEventProcessedEvent, at offset zero, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a51_BGSEventProcessedEvent : MemoryObject, BGSEventProcessedEvent
    {
#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a51);
    }
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    if (t == typeof(BGSEventProcessedEvent)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
