/*
 * Wraps an ExtraRoomRefData record. Next at byte 8 chains to the following extra-data record, and
 * RoomRefData reads the pointer at byte 16 and wraps the Data object it names. Cast treats this
 * interface and BSExtraData as the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a30_ExtraRoomRefData : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraRoomRefData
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
    /// This takes two steps: it reads the pointer stored at Address+16, then wraps the memory it
    /// points to. The Data therefore lives outside this record.
    /// </summary>
    NetScriptFramework.SkyrimSE.ExtraRoomRefData.Data NetScriptFramework.SkyrimSE.ExtraRoomRefData.RoomRefData
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.ExtraRoomRefData.Data>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 16)));
        }
    }
    /// <summary>
    /// The fixed id passed here is how the framework looks up game type details for this record;
    /// each class in this set passes its own value.
    /// </summary>
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6704);
        }
    }
    /// <summary>
    /// Callers must handle IntPtr.Zero, which is returned for every type except the two checked
    /// here.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraRoomRefData))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
