/*
 * A form holding a script's text, its compiled ScriptFunction.ScriptData and its header. It also
 * lists the referenced objects and variables as BSSimpleLists. Quest-related values are an owning
 * quest and two float delays, and all members are read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Script : TESForm, BaseFormComponent, IVirtualObject
    {
        ScriptFunction.ScriptData Data { get; }
        ScriptHeader Header { get; }
        TESQuest ParentQuest { get; }
        float ProfilerTimer { get; }
        float QuestScriptDelay { get; }
        float QuestScriptGetSecondsBuffer { get; }
        BSSimpleList<ScriptReferencedObject> ReferencedObjects { get; }
        string Text { get; }
        BSSimpleList<ScriptVariable> Variables { get; }
    }
}
