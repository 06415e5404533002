/*
 * Base scene action with an actor id, start and end phases, action flags and an index, plus enums
 * for the action kind and the emotion.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSceneAction : IVirtualObject
    {
        /// <summary>
        /// Values are implicit, from Neutral at 0 through Puzzled at 7.
        /// </summary>
        public enum EmotionTypes : int
        {
            Neutral,
            Anger,
            Disgust,
            Fear,
            Sad,
            Happy,
            Surprise,
            Puzzled,
        }

        public enum SceneActionTypes : int
        {
            Dialogue,
            Package,
            Timer,
        }

        /// <summary>
        /// The named bits are 0x8000, 0x10000 and 0x20000; the last two need more than 16 bits.
        /// </summary>
        public enum SceneDataFlags : uint
        {
            FaceTarget = 0x8000,
            Looping = 0x10000,
            HeadTrackPlayer = 0x20000,

            None = 0,
        }

        int ActorId { get; }

        ushort StartPhase { get; }

        ushort EndPhase { get; }

        SceneDataFlags SceneActionFlags { get; }

        int Index { get; }
    }
}
