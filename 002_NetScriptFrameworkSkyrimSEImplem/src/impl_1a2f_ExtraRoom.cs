/*
 * Wraps an ExtraRoom record. Next at byte 8 links to the following extra-data record, and Room
 * views the NiPointer to a BSMultiBoundRoom that is held inside the record at byte 16. Every read
 * goes to game memory at the time of the call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a2f_ExtraRoom : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraRoom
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
    /// The NiPointer wrapper itself lies at Address+16 and is not dereferenced here, so reaching
    /// the room goes through that wrapper.
    /// </summary>
    NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.BSMultiBoundRoom> NetScriptFramework.SkyrimSE.ExtraRoom.Room
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.BSMultiBoundRoom>>(IntPtr.Add(Address, 16));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6703);
        }
    }
    /// <summary>
    /// Returns Address for ExtraRoom or BSExtraData, since both views start at offset 0, and
    /// IntPtr.Zero for any other type.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraRoom))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
