/*
 * One spoken response: text, voice and voice sound, speaker and listener idles, a lip flag, and an
 * emotion type with an int value and a UseEmotion flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DialogueResponse : IMemoryObject
    {
        DialogueResponse.EmotionTypes EmotionType { get; }
        int EmotionValue { get; }
        TESIdleForm ListenerIdle { get; }
        BSString ResponseText { get; }
        bool SoundLip { get; }
        TESIdleForm SpeakerIdle { get; }
        bool UseEmotion { get; }
        BSFixedString Voice { get; }
        BGSSoundDescriptorForm VoiceSound { get; }

        /// <summary>
        /// Nested enum, separate from the top-level EmotionTypes interface in this namespace.
        /// </summary>
        public enum EmotionTypes
        {
        }
    }
}
