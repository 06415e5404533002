/*
 * Wraps an extra-data record that exposes no fields of its own beyond the Next link at byte 8,
 * which chains it to the following record. TypeInfos supplies the framework's type id, and Cast
 * maps this interface and BSExtraData to the same start address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a2e_ExtraResourcesPreload : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraResourcesPreload
{
    NetScriptFramework.SkyrimSE.BSExtraData NetScriptFramework.SkyrimSE.BSExtraData.Next
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSExtraData>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 8)));
        }
        set
        {
            // Writing null stores a zero pointer, so the chain ends at this record.
            NetScriptFramework.Memory.WritePointer(IntPtr.Add(Address, 8), value != null ? value.Cast<NetScriptFramework.SkyrimSE.BSExtraData>() : IntPtr.Zero);
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6702);
        }
    }
    /// <summary>
    /// Both accepted types use offset 0, so the returned pointer is Address itself. Any other type
    /// returns IntPtr.Zero.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraResourcesPreload))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
