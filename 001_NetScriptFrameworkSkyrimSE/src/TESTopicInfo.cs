/*
 * Dialogue info form that points back to its parent topic and its slot in that topic's info array,
 * and carries conditions, favor level and a said-once flag. It also declares ResponseData, a
 * record that holds emotion, idles, sound and text and links to the next response through Next.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESTopicInfo : TESForm, BaseFormComponent, IVirtualObject
    {
        TESCondition Conditions { get; }
        TESTopicInfo DataInfo { get; }
        TESTopicInfo.FavorLevels FavorLevel { get; }
        uint FileOffset { get; }
        /// <summary>
        /// Position of this info in the parent topic's info array, stored as an unsigned 16-bit
        /// value.
        /// </summary>
        ushort IndexInParentInfoArray { get; }
        TESTopic ParentTopic { get; }
        bool SaidOnce { get; }
        TESTopicInfo.Data TopicData { get; }

        public interface Data : IMemoryObject
        {
            /// <summary>
            /// Reset delay is stored as a ushort, so it ranges from 0 to 65535.
            /// </summary>
            ushort HoursUntilReset { get; }
            TESTopicInfo.DataFlags TopicInfoFlags { get; }
        }

        public enum DataFlags : ushort
        {
        }

        public enum EmotionTypes
        {
        }

        /// <summary>
        /// Favor level is stored as a signed byte, from -128 to 127.
        /// </summary>
        public enum FavorLevels : sbyte
        {
        }

        public interface ResponseData : IMemoryObject
        {
            TESTopicInfo.EmotionTypes EmotionType { get; }
            int EmotionValue { get; }
            TESIdleForm ListenerIdle { get; }
            /// <summary>
            /// Following Next from one ResponseData to the next walks the chain of responses.
            /// </summary>
            TESTopicInfo.ResponseData Next { get; }
            TESTopicInfo.ResponseDataFlags ResponseFlags { get; }
            /// <summary>
            /// Response number fits in one byte.
            /// </summary>
            byte ResponseNumber { get; }
            BSFixedString ResponseText { get; }
            BGSSoundDescriptorForm Sound { get; }
            TESIdleForm SpeakerIdle { get; }
        }

        public enum ResponseDataFlags : byte
        {
        }
    }
}
