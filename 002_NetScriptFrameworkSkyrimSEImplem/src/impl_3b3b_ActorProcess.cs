/*
 * Reads fields of a native actor process block directly from memory at fixed byte offsets from
 * Address, with no caching. Some properties follow a pointer stored in the block and wrap its
 * target. Others wrap a structure embedded inline at the offset, so the returned wrapper's address
 * lies inside this block. Flag properties read a single byte and test only its lowest bit. Cast
 * accepts only the process interface itself, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b3b_ActorProcess : MemoryObject, ActorProcess
    {
        MiddleLowProcessData ActorProcess.MiddleLow
        {
            get
            {
                // The three process-data tiers are separate allocations: offsets 0, 8 and 16 each
                // hold an 8-byte pointer that is dereferenced before wrapping.
                return MemoryObject.FromAddress<MiddleLowProcessData>(Memory.ReadPointer(Address + 0, false));
            }
        }

        MiddleHighProcessData ActorProcess.MiddleHigh
        {
            get
            {
                return MemoryObject.FromAddress<MiddleHighProcessData>(Memory.ReadPointer(Address + 8, false));
            }
        }

        HighProcessData ActorProcess.High
        {
            get
            {
                return MemoryObject.FromAddress<HighProcessData>(Memory.ReadPointer(Address + 16, false));
            }
        }

        ActorPackage ActorProcess.CurrentPackage
        {
            get
            {
                // Unlike the neighbouring pointer fields, the package lives inline, so the wrapper
                // points at Address + 24 itself. It spans up to offset 80, where the cached-value
                // pointer begins.
                return MemoryObject.FromAddress<ActorPackage>(Address + 24);
            }
        }

        CachedValues ActorProcess.CachedValueData
        {
            get
            {
                return MemoryObject.FromAddress<CachedValues>(Memory.ReadPointer(Address + 80, false));
            }
        }

        int ActorProcess.NumberItemsActivate
        {
            get
            {
                return Memory.ReadInt32(Address + 88, false);
            }
        }

        BSSimpleList<ActorProcess.ObjectsToAcquire> ActorProcess.Objects
        {
            get
            {
                // This is an embedded list head rather than a pointer. The lists at 96 and 112 are
                // 16 bytes apart, which matches one node of item pointer plus next pointer.
                return MemoryObject.FromAddress<BSSimpleList<ActorProcess.ObjectsToAcquire>>(Address + 96);
            }
        }

        BSSimpleList<TESObjectREFR> ActorProcess.GenericLocations
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<TESObjectREFR>>(Address + 112);
            }
        }

        ActorProcess.ObjectsToAcquire ActorProcess.AcquireObject
        {
            get
            {
                return MemoryObject.FromAddress<ActorProcess.ObjectsToAcquire>(Memory.ReadPointer(Address + 128, false));
            }
        }

        ActorProcess.ObjectsToAcquire ActorProcess.SavedAcquireObject
        {
            get
            {
                return MemoryObject.FromAddress<ActorProcess.ObjectsToAcquire>(Memory.ReadPointer(Address + 136, false));
            }
        }

        float ActorProcess.EssentialDownTimer
        {
            get
            {
                return Memory.ReadFloat(Address + 144, false);
            }
        }

        float ActorProcess.DeathTime
        {
            get
            {
                return Memory.ReadFloat(Address + 148, false);
            }
        }

        float ActorProcess.TrackedDamage
        {
            get
            {
                return Memory.ReadFloat(Address + 152, false);
            }
        }

        BSTArray<TESForm, BSTArrayHeapAllocator> ActorProcess.Forms
        {
            get
            {
                // The array is wrapped in place at offset 160. The hand-slot pointers follow at
                // 240 and 248.
                return MemoryObject.FromAddress<BSTArray<TESForm, BSTArrayHeapAllocator>>(Address + 160);
            }
        }

        TESForm ActorProcess.EquippedLeftHand
        {
            get
            {
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 240, false));
            }
        }

        TESForm ActorProcess.EquippedRightHand
        {
            get
            {
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 248, false));
            }
        }

        byte ActorProcess.LowProcessFlags
        {
            get
            {
                // Low-process flags and the process level occupy adjacent bytes 310 and 311.
                return Memory.ReadUInt8(Address + 310, false);
            }
        }

        ActorProcessTypes ActorProcess.ProcessLevel
        {
            get
            {
                // The byte is cast straight to ActorProcessTypes, so values outside the enum's
                // named members pass through unchanged.
                return (ActorProcessTypes)(Memory.ReadUInt8(Address + 311, false));
            }
        }

        bool ActorProcess.SkippedTimeStampForPathing
        {
            get
            {
                // Each boolean at 312 to 315 uses only bit 0 of its own byte, so a stored value of
                // 2 reads as false.
                return (Memory.ReadUInt8(Address + 312, false) & 1) != 0;
            }
        }

        bool ActorProcess.IgnoringCombat
        {
            get
            {
                return (Memory.ReadUInt8(Address + 313, false) & 1) != 0;
            }
        }

        bool ActorProcess.EndAlarmOnActor
        {
            get
            {
                return (Memory.ReadUInt8(Address + 314, false) & 1) != 0;
            }
        }

        bool ActorProcess.EscortingPlayer
        {
            get
            {
                return (Memory.ReadUInt8(Address + 315, false) & 1) != 0;
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type-instance infos registered under this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15163);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Only the process interface is recognised, at offset 0. Every other requested type
            // gives IntPtr.Zero.
            if (t == typeof(ActorProcess))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
