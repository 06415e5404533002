/*
 * Typed views over quest data in game memory: a stage item, a singly linked list of such items,
 * and an instanced objective. Fields are read at fixed offsets on each access. Pointer fields are
 * dereferenced into new views, while embedded fields are viewed at an address inside the item. The
 * list's enumerator follows Next links and yields only nodes that carry an item.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3df8_TESQuestStageItem : MemoryObject, TESQuestStageItem
    {
        TESCondition TESQuestStageItem.ObjConditions
        {
            get
            {
                // The conditions are embedded at offset 0, so the view uses this item's own
                // address instead of reading a pointer.
                return FromAddress<TESCondition>(Address);
            }
        }
        TESQuest TESQuestStageItem.NextQuest
        {
            get
            {
                return FromAddress<TESQuest>(Memory.ReadPointer(Address + 8, false));
            }
        }
        BGSLocalizedStringDL TESQuestStageItem.LogEntry
        {
            get
            {
                // The log entry is embedded at 16, and Data follows at 20, so this field takes 4
                // bytes in the item.
                return FromAddress<BGSLocalizedStringDL>(Address + 16);
            }
        }
        byte TESQuestStageItem.Data
        {
            get
            {
                return Memory.ReadUInt8(Address + 20, false);
            }
        }
        sbyte TESQuestStageItem.Index
        {
            get
            {
                return Memory.ReadInt8(Address + 21, false);
            }
        }
        bool TESQuestStageItem.HasLogEntry
        {
            get
            {
                // Only bit 0 of the byte at 22 is tested; the other bits of that byte do not
                // affect the result.
                return (Memory.ReadUInt8(Address + 22, false) & 1) != 0;
            }
        }
        TESQuest TESQuestStageItem.OwnerQuest
        {
            get
            {
                return FromAddress<TESQuest>(Memory.ReadPointer(Address + 24, false));
            }
        }
        TESQuest.StageData TESQuestStageItem.OwningStage
        {
            get
            {
                return FromAddress<TESQuest.StageData>(Memory.ReadPointer(Address + 32, false));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15864); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(TESQuestStageItem)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Each node is 16 bytes: item pointer at 0, next-node pointer at 8. This node acts as the head
    /// of the list.
    /// </summary>
    internal sealed class impl_3df9_BSSimpleList_TESQuestStageItem__ : MemoryObject, BSSimpleList<TESQuestStageItem>, IEnumerable<TESQuestStageItem>
    {
        TESQuestStageItem BSSimpleList<TESQuestStageItem>.Item
        {
            get
            {
                return FromAddress<TESQuestStageItem>(Memory.ReadPointer(Address, false));
            }
        }
        BSSimpleList<TESQuestStageItem> BSSimpleList<TESQuestStageItem>.Next
        {
            get
            {
                return FromAddress<BSSimpleList<TESQuestStageItem>>(Memory.ReadPointer(Address + 8, false));
            }
        }

        public IEnumerator<TESQuestStageItem> GetEnumerator()
        {
            // The enumerator receives this node as its head.
            return new enumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15865); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BSSimpleList<TESQuestStageItem>)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<TESQuestStageItem>
        {
            private readonly BSSimpleList<TESQuestStageItem> _p;
            private BSSimpleList<TESQuestStageItem> _i;

            private bool _e;

            public enumerator(BSSimpleList<TESQuestStageItem> p)
            {
                _p = p;
                _i = null;
                // _e is computed once, here. An absent head, or a head with neither an item nor a
                // successor, makes every MoveNext return false; Reset does not recompute it.
                _e = (_p == null || (Object.Equals(_p.Item, null) && _p.Next == null));
            }

            public TESQuestStageItem Current
            {
                get
                {
                    // Read only after MoveNext has returned true; before that _i is null.
                    return _i.Item;
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }
            public void Dispose()
            {

            }
            public bool MoveNext()
            {
                if (_e)
                {
                    return false;
                }

                // The first call starts at the head; later calls follow Next from the node last
                // returned.
                if (_i == null)
                {
                    _i = _p;
                }
                else
                {
                    _i = _i.Next;
                }

                // Nodes without an item are skipped, so an empty head with successors still
                // enumerates them; for example, head(null) → A → end yields only A.
                while (_i != null && _i.Item == null)
                {
                    _i = _i.Next;
                }
                return _i != null;
            }
            public void Reset()
            {
                // Clearing the cursor makes the next MoveNext start again at the head.
                _i = null;
            }
        }
    }
    /// <summary>
    /// Objective pointer at 0, 32-bit instance id at 8, and state at 12.
    /// </summary>
    internal sealed class impl_3dfa_BGSInstancedQuestObjective : MemoryObject, BGSInstancedQuestObjective
    {
        BGSQuestObjective BGSInstancedQuestObjective.Objective
        {
            get
            {
                return FromAddress<BGSQuestObjective>(Memory.ReadPointer(Address, false));
            }
        }
        uint BGSInstancedQuestObjective.InstanceID
        {
            get
            {
                return Memory.ReadUInt32(Address + 8, false);
            }
        }
        QuestObjectiveStates BGSInstancedQuestObjective.InstanceState
        {
            get
            {
                // The raw int is cast without a range check, so a value the enum does not define
                // still comes through as its number.
                return (QuestObjectiveStates)Memory.ReadInt32(Address + 12, false);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15866); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BGSInstancedQuestObjective)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
