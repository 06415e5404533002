/*
 * Wraps an ExtraSayToTopicInfo record, exposing a mix of pointer and value fields at fixed
 * offsets. Next at byte 8 chains to the following extra-data record. Topic, ExclusiveBranch and
 * Item each read a stored pointer and wrap its target, while SubtitleSpeechDelay reads a float
 * held in the record itself. Cast maps this interface and BSExtraData to the same start address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a35_ExtraSayToTopicInfo : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraSayToTopicInfo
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
    /// Reads the pointer at Address+16 and wraps the TESTopic it points to.
    /// </summary>
    NetScriptFramework.SkyrimSE.TESTopic NetScriptFramework.SkyrimSE.ExtraSayToTopicInfo.Topic
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESTopic>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 16)));
        }
    }
    /// <summary>
    /// This is a 4-byte float read in place at Address+28, not through a pointer.
    /// </summary>
    float NetScriptFramework.SkyrimSE.ExtraSayToTopicInfo.SubtitleSpeechDelay
    {
        get
        {
            return NetScriptFramework.Memory.ReadFloat(IntPtr.Add(Address, 28));
        }
    }
    /// <summary>
    /// The pointer at byte 32 is read and its target wrapped; the next exposed field, Item, is at
    /// byte 56.
    /// </summary>
    NetScriptFramework.SkyrimSE.BGSDialogueBranch NetScriptFramework.SkyrimSE.ExtraSayToTopicInfo.ExclusiveBranch
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSDialogueBranch>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 32)));
        }
    }
    /// <summary>
    /// Item is likewise a stored pointer, so the DialogueItem it wraps lives outside this record.
    /// </summary>
    NetScriptFramework.SkyrimSE.DialogueItem NetScriptFramework.SkyrimSE.ExtraSayToTopicInfo.Item
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.DialogueItem>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 56)));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6709);
        }
    }
    /// <summary>
    /// Any other T gives IntPtr.Zero.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraSayToTopicInfo))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
