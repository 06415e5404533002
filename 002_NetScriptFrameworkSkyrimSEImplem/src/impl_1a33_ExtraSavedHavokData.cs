/*
 * Wraps an ExtraSavedHavokData record in game memory. The Next link at byte 8 points to the
 * following extra-data record, and HavokBuffer views the BGSLoadGameSubBuffer held inside the
 * record from byte 16. The layout matches the saved-animation record, with the buffer at the same
 * offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a33_ExtraSavedHavokData : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraSavedHavokData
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
    /// FromAddress receives Address+16 itself, so the view covers bytes inside this record rather
    /// than a pointed-to object.
    /// </summary>
    NetScriptFramework.SkyrimSE.BGSLoadGameSubBuffer NetScriptFramework.SkyrimSE.ExtraSavedHavokData.HavokBuffer
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSLoadGameSubBuffer>(IntPtr.Add(Address, 16));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6707);
        }
    }
    /// <summary>
    /// Both accepted types share offset 0, and any other type returns IntPtr.Zero.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraSavedHavokData))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
