using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Read-only view of a dialogue branch form. It exposes the branch flags, the dialogue type,
    /// the quest and the starting topic, with getters only.
    /// </summary>
    public interface BGSDialogueBranch : TESForm, BaseFormComponent, IVirtualObject
    {
        BGSDialogueBranch.DialogueBranchFlags DialogueFlags { get; }
        DialogueTypes DialogueType { get; }
        TESQuest Quest { get; }
        TESTopic StartingTopic { get; }

        public enum DialogueBranchFlags
        {
        }
    }
}
