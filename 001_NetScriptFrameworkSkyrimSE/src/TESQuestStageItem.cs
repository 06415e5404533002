/*
 * Models one quest stage item: its log entry, conditions, owner quest, owning stage, a next quest,
 * a byte of data and an sbyte index from -128 to 127.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESQuestStageItem : IMemoryObject
    {
        byte Data { get; }
        bool HasLogEntry { get; }
        sbyte Index { get; }
        BGSLocalizedStringDL LogEntry { get; }
        TESQuest NextQuest { get; }
        TESCondition ObjConditions { get; }
        TESQuest OwnerQuest { get; }
        TESQuest.StageData OwningStage { get; }
    }
}
