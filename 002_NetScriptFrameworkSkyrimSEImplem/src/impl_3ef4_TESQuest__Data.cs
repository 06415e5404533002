using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ef4_TESQuest__Data : MemoryObject, TESQuest.Data, IMemoryObject, IEquatable<IMemoryObject>
    {
        float TESQuest.Data.QuestDelayTime
        {
            get
            {
                return Memory.ReadFloat(this.Address);
            }
        }

        TESQuest.DataFlags TESQuest.Data.QuestFlags
        {
            get
            {
                return (TESQuest.DataFlags)Memory.ReadUInt16(this.Address + 4);
            }
        }

        sbyte TESQuest.Data.Priority
        {
            get
            {
                return Memory.ReadInt8(this.Address + 6);
            }
        }

        TESQuest.QuestTypes TESQuest.Data.QuestType
        {
            get
            {
                return (TESQuest.QuestTypes)Memory.ReadInt8(this.Address + 7);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16116u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(TESQuest.Data))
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
