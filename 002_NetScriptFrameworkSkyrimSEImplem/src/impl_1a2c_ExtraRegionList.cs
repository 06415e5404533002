/*
 * Wraps an ExtraRegionList record. Next at byte 8 links to the following record in the extra-data
 * chain, and RegionList follows the pointer stored at byte 16 to a separate TESRegionList. Cast
 * gives the same address for this interface and for BSExtraData.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a2c_ExtraRegionList : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraRegionList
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
    /// This reads the pointer at Address+16 first and then wraps the object it points to, so the
    /// result changes if the game repoints that field.
    /// </summary>
    NetScriptFramework.SkyrimSE.TESRegionList NetScriptFramework.SkyrimSE.ExtraRegionList.RegionList
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESRegionList>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 16)));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6700);
        }
    }
    /// <summary>
    /// Any type other than the two checked yields IntPtr.Zero, so callers of Cast must test for
    /// zero before using the address.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraRegionList))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
