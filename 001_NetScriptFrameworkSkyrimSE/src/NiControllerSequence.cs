/*
 * Describes one named animation sequence. It covers the sequence's timing (frequency, begin and
 * end key times, last, weighted and scaled times, offset, start, end and destination frame), its
 * weight, its text keys, its playback State and the NiControllerManager that owns it. IDTag groups
 * the name strings for the object, property, controller and interpolator, InterpArrayItem pairs an
 * interpolator with its controller and blend slot, and AnimStates lists the values State can
 * report.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiControllerSequence class.
    /// </summary>
    [Original("NiControllerSequence")]
    public interface NiControllerSequence : NiObject, IVirtualObject
    {
        BSFixedString Name { get; }
        Int32 ArraySize { get; }
        Int32 ArrayGrowBy { get; }
        unknown InterpArray { get; }
        unknown IdTagArray { get; }
        float SeqWeight { get; }
        NiPointer<NiTextKeyExtraData> TextKeys { get; }
        /// <summary>
        /// CycleType uses the CycleTypes enumeration declared on NiTimeController, so the same
        /// Loop, Reverse and Clamp values apply to both types.
        /// </summary>
        NiTimeController.CycleTypes CycleType { get; }
        float Frequency { get; }
        float BeginKeyTime { get; }
        float EndKeyTime { get; }
        float LastTime { get; }
        float WeightedLastTime { get; }
        float LastScaledTime { get; }
        /// <summary>
        /// Owner and PartnerSequence return their objects directly, whereas TextKeys returns them
        /// through NiPointer.
        /// </summary>
        NiControllerManager Owner { get; }
        NiControllerSequence.AnimStates State { get; }
        float Offset { get; }
        float StartTime { get; }
        float EndTime { get; }
        float DestFrame { get; }
        NiControllerSequence PartnerSequence { get; }
        BSFixedString AccumRootName { get; }
        NiAVObject AccumRoot { get; }

        /// <summary>
        /// IDTag class.
        /// </summary>
        [Original("NiControllerSequence::IDTag")]
        public interface IDTag : IMemoryObject
        {
            BSFixedString AvObjectName { get; }
            BSFixedString PropertyType { get; }
            BSFixedString ControllerType { get; }
            BSFixedString ControllerId { get; }
            BSFixedString InterpolatorId { get; }
        }

        /// <summary>
        /// InterpArrayItem class.
        /// </summary>
        [Original("NiControllerSequence::InterpArrayItem")]
        public interface InterpArrayItem : IMemoryObject
        {
            NiPointer<NiInterpolator> Interpolator { get; }
            NiPointer<NiInterpController> InterpController { get; }
            NiBlendInterpolator BlendInterpolator { get; }
            /// <summary>
            /// Because BlendIndex is a Byte, it ranges from 0 to 255.
            /// </summary>
            Byte BlendIndex { get; }
        }

        /// <summary>
        /// AnimStates enumeration.
        /// </summary>
        [Original("NiControllerSequence::AnimState")]
        public enum AnimStates
        {
            /// <summary>
            /// The values run 0 to 6 with no gaps; Inactive is 0, so default(AnimStates) reads as
            /// Inactive.
            /// </summary>
            Inactive = 0,
            Animating = 1,
            EaseIn = 2,
            EaseOut = 3,
            TransSource = 4,
            TransDest = 5,
            MorphSource = 6,
        }
    }
}
