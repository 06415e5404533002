/*
 * Scene phase with start and completion conditions and a story manager quest node.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSScenePhase : IMemoryObject
    {
        TESCondition StartConditions { get; }

        TESCondition CompletionConditions { get; }

        BGSStoryManagerQuestNode QuestNode { get; }
    }
}
