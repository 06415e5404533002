/*
 * Wraps an ExtraReservedMarkers record. Next at byte 8 chains to the following extra-data record,
 * and ReservedMarkerArray views an array of MarkerUsedData that lies inside the record at byte 16.
 * Values are read from game memory on each access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a2d_ExtraReservedMarkers : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraReservedMarkers
{
    NetScriptFramework.SkyrimSE.BSExtraData NetScriptFramework.SkyrimSE.BSExtraData.Next
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSExtraData>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 8)));
        }
        set
        {
            NetScriptFramework.Memory.WritePointer(IntPtr.Add(Address, 8), value != null ? value.Cast<NetScriptFramework.SkyrimSE.BSExtraData>() : IntPtr.Zero);
        }
    }
    /// <summary>
    /// No ReadPointer is used here because the array header itself sits at Address+16. The view
    /// therefore covers bytes of this record rather than a separate object.
    /// </summary>
    NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.MarkerUsedData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.ExtraReservedMarkers.ReservedMarkerArray
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.MarkerUsedData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>(IntPtr.Add(Address, 16));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6701);
        }
    }
    /// <summary>
    /// ExtraReservedMarkers and BSExtraData both resolve to offset 0, so an object at address A
    /// returns A for either type. All other types return IntPtr.Zero.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraReservedMarkers))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
