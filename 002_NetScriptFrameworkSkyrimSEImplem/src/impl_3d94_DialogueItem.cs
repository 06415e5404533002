/*
 * Exposes a dialogue item held in game memory as the DialogueItem interface by reading fields at
 * fixed offsets from Address each time a property is accessed; nothing is cached, so every read
 * reflects memory at that moment.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d94_DialogueItem : MemoryObject, DialogueItem
    {
        /// <summary>
        /// The response list is embedded in the item at offset 8, so its address is computed
        /// directly; every property below instead reads a pointer slot and wraps its target.
        /// </summary>
        BSSimpleList<DialogueResponse> DialogueItem.Responses { get { return MemoryObject.FromAddress<BSSimpleList<DialogueResponse>>(Address + 8); } }
        BSSimpleList<DialogueResponse> DialogueItem.CurrentResponse { get { return MemoryObject.FromAddress<BSSimpleList<DialogueResponse>>(Memory.ReadPointer(Address + 24, false)); } }
        TESTopicInfo DialogueItem.TopicInfo { get { return MemoryObject.FromAddress<TESTopicInfo>(Memory.ReadPointer(Address + 32, false)); } }
        TESTopic DialogueItem.Topic { get { return MemoryObject.FromAddress<TESTopic>(Memory.ReadPointer(Address + 40, false)); } }
        TESQuest DialogueItem.Quest { get { return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(Address + 48, false)); } }
        Actor DialogueItem.Speaker { get { return MemoryObject.FromAddress<Actor>(Memory.ReadPointer(Address + 56, false)); } }
        ExtraSayToTopicInfo DialogueItem.ExtraData { get { return MemoryObject.FromAddress<ExtraSayToTopicInfo>(Memory.ReadPointer(Address + 64, false)); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15764); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(DialogueItem)) { q = 0; }
            // Both interfaces start at the object's own address, so either cast returns Address
            // unchanged, and any other type yields IntPtr.Zero.
            if (o == typeof(BSIntrusiveRefCounted)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
