/*
 * Wraps an ExtraScriptedAnimDependence record. Next at byte 8 chains to the following extra-data
 * record, and DependentManagers views a BSTArray of Data entries, using BSTArrayHeapAllocator,
 * whose header sits inside the record at byte 16. Reads go to game memory each time a property is
 * used.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a38_ExtraScriptedAnimDependence : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence
{
    NetScriptFramework.SkyrimSE.BSExtraData NetScriptFramework.SkyrimSE.BSExtraData.Next
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSExtraData>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 8)));
        }
        set
        {
            // A write here relinks the game's chain immediately, and null stores a zero pointer.
            NetScriptFramework.Memory.WritePointer(IntPtr.Add(Address, 8), value != null ? value.Cast<NetScriptFramework.SkyrimSE.BSExtraData>() : IntPtr.Zero);
        }
    }
    /// <summary>
    /// The array header is embedded, so FromAddress gets Address+16 directly and no pointer is
    /// read.
    /// </summary>
    NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence.DependentManagers
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>(IntPtr.Add(Address, 16));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6712);
        }
    }
    /// <summary>
    /// Both accepted types use offset 0, so the result is Address. Any other type yields
    /// IntPtr.Zero.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
