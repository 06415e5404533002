/*
 * Extra-data interface bundling a topic, a dialogue item, an exclusive branch and a float subtitle
 * speech delay, all read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSayToTopicInfo : BSExtraData, IVirtualObject
    {
        BGSDialogueBranch ExclusiveBranch { get; }
        DialogueItem Item { get; }
        float SubtitleSpeechDelay { get; }
        TESTopic Topic { get; }
    }
}
