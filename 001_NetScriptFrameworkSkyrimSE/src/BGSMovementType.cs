/*
 * Describes a movement type whose MovementData holds a type name, a MaxSpeeds block, and
 * directional, movement and rotation speeds. MaxSpeeds exposes its speed table only as a raw nint
 * address, plus one extra run-rotation value.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMovementType : TESForm, IVirtualObject
    {
        MovementTypeData MovementData { get; }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        /// <summary>
        /// Values are implicit: Walk is 0 and Run is 1.
        /// </summary>
        public enum SpeedTypes : int
        {
            Walk,
            Run,
        }

        /// <summary>
        /// Implicit values run from Left = 0 to Rotations = 4.
        /// </summary>
        public enum SpeedDirections : int
        {
            Left,
            Right,
            Forward,
            Back,
            Rotations,
        }

        public interface MovementTypeData : IMemoryObject
        {
            BSFixedString TypeName { get; }

            MaxSpeeds SpeedData { get; }

            float Directional { get; }

            float MovementSpeed { get; }

            float RotationSpeed { get; }
        }

        public interface MaxSpeeds : IMemoryObject
        {
            nint Speeds { get; }

            float RotateWhileMovingRun { get; }
        }
    }
}
