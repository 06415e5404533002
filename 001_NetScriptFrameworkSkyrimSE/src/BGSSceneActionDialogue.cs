/*
 * Dialogue scene action that adds a topic, a head-track actor id, looping bounds and an emotion
 * from the inherited EmotionTypes.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSceneActionDialogue : BGSSceneAction, IVirtualObject
    {
        TESTopic Topic { get; }
        int HeadtrackActorId { get; }
        float LoopingMax { get; }
        float LoopingMin { get; }
        EmotionTypes EmotionType { get; }
        uint EmotionValue { get; }
    }
}
