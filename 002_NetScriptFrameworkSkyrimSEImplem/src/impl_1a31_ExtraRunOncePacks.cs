/*
 * Wraps an ExtraRunOncePacks record. Next at byte 8 links to the following extra-data record, and
 * Packages follows the pointer at byte 16 to a BSSimpleList of Data entries. Nothing is cached;
 * each property read goes to game memory.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a31_ExtraRunOncePacks : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraRunOncePacks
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
    /// The list is reached through a stored pointer rather than being embedded like the BSTArray
    /// fields of other records here, so the list object lives elsewhere in memory.
    /// </summary>
    NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.ExtraRunOncePacks.Data> NetScriptFramework.SkyrimSE.ExtraRunOncePacks.Packages
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.ExtraRunOncePacks.Data>>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 16)));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6705);
        }
    }
    /// <summary>
    /// Both checks give offset 0, so Cast&lt;BSExtraData&gt;() on a record at A returns A.
    /// Unrecognised types return IntPtr.Zero.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraRunOncePacks))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
