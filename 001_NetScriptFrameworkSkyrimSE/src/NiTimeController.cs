/*
 * Describes a time controller's timing: frequency, phase, low and high key times, and start, last,
 * weighted and scaled times. It also gives the NiObjectNET it targets and the next controller in a
 * chain, with enumerations for animation flags, time type and cycle type.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTimeController class.
    /// </summary>
    [Original("NiTimeController")]
    public interface NiTimeController : NiObject, IVirtualObject
    {
        /// <summary>
        /// IFlags is a raw UInt16 value, separate from the typed AnimFlag property.
        /// </summary>
        UInt16 IFlags { get; }
        float Frequency { get; }
        float Phase { get; }
        float LoKeyTime { get; }
        float HiKeyTime { get; }
        float StartTime { get; }
        float LastTime { get; }
        float WeightedLastTime { get; }
        float ScaledTime { get; }
        NiObjectNET Target { get; }
        NiTimeController NextController { get; }
        NiTimeController.AnimFlags AnimFlag { get; }
        NiTimeController.AnimTypes AnimType { get; }
        NiTimeController.CycleTypes CycleType { get; }

        /// <summary>
        /// AnimFlags enumeration.
        /// </summary>
        [Original("NiTimeController::AnimFlags")]
        public enum AnimFlags : uint
        {
            /// <summary>
            /// These members combine as bits; Active | PlayBackwards is 3, and ForceUpdate, written
            /// here in decimal, is 0x10.
            /// </summary>
            None = 0,
            Active = 1,
            PlayBackwards = 2,
            ManagerControlled = 4,
            ComputeScaledTime = 8,
            ForceUpdate = 16,
        }

        /// <summary>
        /// AnimTypes enumeration.
        /// </summary>
        [Original("NiTimeController::AnimType")]
        public enum AnimTypes
        {
            AppTime = 0,
            AppInit = 1,
        }

        /// <summary>
        /// CycleTypes enumeration.
        /// </summary>
        [Original("NiTimeController::CycleType")]
        public enum CycleTypes
        {
            /// <summary>
            /// NiControllerSequence reuses this enumeration for its own CycleType.
            /// </summary>
            Loop = 0,
            Reverse = 1,
            Clamp = 2,
        }
    }
}
