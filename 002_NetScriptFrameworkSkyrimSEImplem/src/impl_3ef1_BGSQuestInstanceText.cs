using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ef1_BGSQuestInstanceText : MemoryObject, BGSQuestInstanceText, IMemoryObject, IEquatable<IMemoryObject>
    {
        uint BGSQuestInstanceText.Id
        {
            get
            {
                return Memory.ReadUInt32(this.Address);
            }
        }

        BSTArray<BGSQuestInstanceText.StringData, BSTArrayHeapAllocator> BGSQuestInstanceText.StringDataList
        {
            get
            {
                return FromAddress<BSTArray<BGSQuestInstanceText.StringData, BSTArrayHeapAllocator>>(this.Address + 8);
            }
        }

        BSTArray<BGSQuestInstanceText.GlobalValueData, BSTArrayHeapAllocator> BGSQuestInstanceText.ValueDataList
        {
            get
            {
                return FromAddress<BSTArray<BGSQuestInstanceText.GlobalValueData, BSTArrayHeapAllocator>>(this.Address + 32);
            }
        }

        ushort BGSQuestInstanceText.JournalStage
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 56);
            }
        }

        sbyte BGSQuestInstanceText.JournalStageItem
        {
            get
            {
                return Memory.ReadInt8(this.Address + 58);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16113u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BGSQuestInstanceText))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.GetValueOrDefault();
            }
            return IntPtr.Zero;
        }
    }
}
