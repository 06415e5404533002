/*
 * Memory-object record pairing a quest objective with a uint instance ID and an objective state.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSInstancedQuestObjective : IMemoryObject
    {
        uint InstanceID { get; }
        QuestObjectiveStates InstanceState { get; }
        BGSQuestObjective Objective { get; }
    }
}
