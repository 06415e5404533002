/*
 * Describes a quest objective with display text, owning quest, targets at a raw nint address with
 * an int count, a ushort index, state and flags.
 */
using System;
using System.Runtime.InteropServices;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSQuestObjective : IMemoryObject
    {
        BSFixedString DisplayText { get; }

        TESQuest OwnerQuest { get; }

        nint Targets { get; }

        int NumTargets { get; }

        ushort Index { get; }

        /// <summary>
        /// MarshalAs U1 reads the bool as a single byte.
        /// </summary>
        bool Initialized { [return: MarshalAs(UnmanagedType.U1)] get; }

        QuestObjectiveStates8 ObjectiveState { get; }

        TESQuest.DataObjectiveFlags ObjectiveFlags { get; }
    }
}
