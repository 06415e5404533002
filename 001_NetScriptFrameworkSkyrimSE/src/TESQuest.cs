/*
 * Models a quest record: aliases alongside a read-write mutex, current, executed and waiting
 * stages, objectives, scenes, branched dialogue, story manager conditions and promoted reference
 * handles. Nested Data holds priority, delay time, flags and type. StageData pairs a ushort index
 * with byte-wide stage flags.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESQuest : BGSStoryManagerTreeForm, TESForm, BaseFormComponent, TESFullName, IVirtualObject
    {
        /// <summary>
        /// Looks up one alias by int id, apart from the Aliases array below; the signature does not
        /// show whether id is a position in that array.
        /// </summary>
        BGSBaseAlias GetAlias(int id);
        MutexRW AliasAccessLock { get; }
        BSTArray<BGSBaseAlias, BSTArrayHeapAllocator> Aliases { get; }
        bool AlreadyRun { get; }
        FixedMemoryArray<BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>> BranchedDialogue { get; }
        uint CurrentInstanceId { get; }
        /// <summary>
        /// A ushort like StageData.Index, so both hold values from 0 to 65535.
        /// </summary>
        ushort CurrentStage { get; }
        BSSimpleList<TESQuest.StageData> ExecutedStages { get; }
        BSString FormEditorId { get; }
        BSTArray<BGSQuestInstanceText, BSTArrayHeapAllocator> InstanceData { get; }
        TESCondition ObjectiveConditions { get; }
        BSSimpleList<BGSQuestObjective> Objectives { get; }
        NiPointer<QueuedPromoteQuestTask> PromoteTask { get; }
        BSTArray<uint, BSTArrayHeapAllocator> PromotedRefHandles { get; }
        TESQuest.Data QuestData { get; }
        QuestEvents QuestEvent { get; }
        BSTArray<BGSScene, BSTArrayHeapAllocator> Scenes { get; }
        BGSStoryEvent StartEventData { get; }
        TESCondition StoryManagerConditions { get; }
        BSTArray<TESGlobal, BSTArrayHeapAllocator> TextGlobals { get; }
        /// <summary>
        /// Exposed only as an untyped IntPtr, unlike the typed maps in BranchedDialogue.
        /// </summary>
        IntPtr Topics { get; }
        BSSimpleList<TESQuest.StageData> WaitingStages { get; }

        public interface Data : IMemoryObject
        {
            sbyte Priority { get; }
            float QuestDelayTime { get; }
            TESQuest.DataFlags QuestFlags { get; }
            TESQuest.QuestTypes QuestType { get; }
        }

        public enum DataFlags : ushort
        {
        }

        public enum DataObjectiveFlags
        {
        }

        public enum DataStageFlags : byte
        {
        }

        public enum QuestTypes : sbyte
        {
        }

        public interface StageData : IMemoryObject
        {
            ushort Index { get; }
            TESQuest.DataStageFlags StageFlags { get; }
        }

        public interface TargetData : IMemoryObject
        {
            byte Alias { get; }
            TESCondition Conditions { get; }
        }
    }
}
