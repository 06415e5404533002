using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ef8_BGSQuestObjective : MemoryObject, BGSQuestObjective, IMemoryObject, IEquatable<IMemoryObject>
    {
        BSFixedString BGSQuestObjective.DisplayText
        {
            get
            {
                return FromAddress<BSFixedString>(this.Address);
            }
        }

        TESQuest BGSQuestObjective.OwnerQuest
        {
            get
            {
                return FromAddress<TESQuest>(Memory.ReadPointer(this.Address + 8));
            }
        }

        nint BGSQuestObjective.Targets
        {
            get
            {
                return Memory.ReadPointer(this.Address + 16);
            }
        }

        int BGSQuestObjective.NumTargets
        {
            get
            {
                return Memory.ReadInt32(this.Address + 24);
            }
        }

        ushort BGSQuestObjective.Index
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 28);
            }
        }

        bool BGSQuestObjective.Initialized
        {
            get
            {
                return ((int)Memory.ReadUInt8(this.Address + 30) & 1) != 0;
            }
        }

        QuestObjectiveStates8 BGSQuestObjective.ObjectiveState
        {
            get
            {
                return (QuestObjectiveStates8)Memory.ReadInt8(this.Address + 31);
            }
        }

        TESQuest.DataObjectiveFlags BGSQuestObjective.ObjectiveFlags
        {
            get
            {
                return (TESQuest.DataObjectiveFlags)(int)Memory.ReadUInt32(this.Address + 32);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16120u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BGSQuestObjective))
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
