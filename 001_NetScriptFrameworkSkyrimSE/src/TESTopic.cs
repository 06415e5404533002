/*
 * Dialogue topic form that links to its owning quest and branch and holds a count plus a raw
 * address of its topic infos. Its packed type, subtype and flag values sit in a nested Data block.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESTopic : TESForm, BaseFormComponent, TESFullName, IVirtualObject
    {
        uint FirstFileOffset { get; }
        BSFixedString FormEditorId { get; }
        int NumTopicInfos { get; }
        BGSDialogueBranch OwnerBranch { get; }
        TESQuest OwnerQuest { get; }
        int PriorityAndJournalIndex { get; }
        TESTopic.Data TopicData { get; }
        /// <summary>
        /// Raw address with no element type, while NumTopicInfos gives the count.
        /// </summary>
        IntPtr TopicInfos { get; }

        public interface Data : IMemoryObject
        {
            DialogueTypes8 DialogueType { get; }
            TESTopic.SubTypes SubType { get; }
            TESTopic.DataFlags TopicFlags { get; }
        }

        /// <summary>
        /// Flags are stored in one byte, so any value from 0 to 255 can be cast to this type.
        /// </summary>
        public enum DataFlags : byte
        {
        }

        /// <summary>
        /// Subtype is stored as a signed 16-bit value.
        /// </summary>
        public enum SubTypes : short
        {
        }
    }
}
