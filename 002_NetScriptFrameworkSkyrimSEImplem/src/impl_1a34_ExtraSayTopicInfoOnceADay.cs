/*
 * Wraps an ExtraSayTopicInfoOnceADay record. Next at byte 8 chains to the following extra-data
 * record, and SaidOnceList reads the pointer at byte 16 and wraps the BSSimpleList of Data entries
 * it points to. Each access reads game memory afresh.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a34_ExtraSayTopicInfoOnceADay : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraSayTopicInfoOnceADay
{
    NetScriptFramework.SkyrimSE.BSExtraData NetScriptFramework.SkyrimSE.BSExtraData.Next
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSExtraData>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 8)));
        }
        set
        {
            // Passing null writes a zero pointer. Any other value stores the address its
            // Cast<BSExtraData>() returns.
            NetScriptFramework.Memory.WritePointer(IntPtr.Add(Address, 8), value != null ? value.Cast<NetScriptFramework.SkyrimSE.BSExtraData>() : IntPtr.Zero);
        }
    }
    /// <summary>
    /// The pointer is read first, so the list is a separate object and this view reflects whatever
    /// the field points to at the moment of the call.
    /// </summary>
    NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.ExtraSayTopicInfoOnceADay.Data> NetScriptFramework.SkyrimSE.ExtraSayTopicInfoOnceADay.SaidOnceList
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.ExtraSayTopicInfoOnceADay.Data>>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 16)));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6708);
        }
    }
    /// <summary>
    /// Returns Address for the two checked types and IntPtr.Zero otherwise.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraSayTopicInfoOnceADay))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
