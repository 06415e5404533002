/*
 * Reference-counted dialogue entry linking speaker, quest, topic and topic info, with two lists,
 * Responses and CurrentResponse, of the same element type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DialogueItem : BSIntrusiveRefCounted, IMemoryObject
    {
        BSSimpleList<DialogueResponse> CurrentResponse { get; }
        ExtraSayToTopicInfo ExtraData { get; }
        TESQuest Quest { get; }
        BSSimpleList<DialogueResponse> Responses { get; }
        Actor Speaker { get; }
        TESTopic Topic { get; }
        TESTopicInfo TopicInfo { get; }
    }
}
