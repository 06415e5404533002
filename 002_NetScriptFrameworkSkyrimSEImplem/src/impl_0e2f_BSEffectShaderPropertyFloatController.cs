/*
 * Wraps a native effect-shader float controller at a fixed address as a managed view. Every member
 * reads, writes or calls through that address and keeps no copy of its own. Cast turns a requested
 * interface into an address, and Clone uses the NiObject address from Cast. The time-controller
 * getters read fixed offsets from the start of the object. IFlags is the one packed field that
 * AnimType, CycleType and AnimFlag decode, so all three depend on the 16-bit word at offset 16.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e2f_BSEffectShaderPropertyFloatController : NetScriptFramework.VirtualObject, BSEffectShaderPropertyFloatController, NiFloatInterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        /// <summary>
        /// Looks up the game's type metadata under the key 3631. The list is fetched on every
        /// access and is not cached in this wrapper.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3631u);
            }
        }

        /// <summary>
        /// All listed base interfaces share the object's start address, so each branch sets offset
        /// 0. The checks are separate ifs, not else-ifs, so a later match would replace an earlier
        /// one. Example: Cast&lt;NiObject&gt;() returns Address + 0, while an unlisted type leaves
        /// offset null and yields IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSEffectShaderPropertyFloatController))
            {
                offset = 0;
            }

            if (targetType == typeof(NiFloatInterpController))
            {
                offset = 0;
            }

            if (targetType == typeof(NiSingleInterpController))
            {
                offset = 0;
            }

            if (targetType == typeof(NiInterpController))
            {
                offset = 0;
            }

            if (targetType == typeof(NiTimeController))
            {
                offset = 0;
            }

            if (targetType == typeof(NiObject))
            {
                offset = 0;
            }

            if (targetType == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return base.Address + offset.Value;
            }

            return System.IntPtr.Zero;
        }

        /// <summary>
        /// Atomically adds one to the 32-bit reference count at offset 8. Pair each call with a
        /// DecRef.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(base.Address + 8, false);
        }

        /// <summary>
        /// Atomically subtracts one from the count at offset 8. Only when the result is zero does
        /// it invoke the NiRefObject virtual-table entry selected by 8 and return true. Example: a
        /// count of 1 drops to 0, the call runs and the method returns true; a count of 3 drops to
        /// 2 and it returns false with no call.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Produces the copy through a native routine that receives the NiObject address and a
        /// zeroed 256-byte parameter block built here. The address it returns is wrapped as a new
        /// NiObject.
        /// </summary>
        public NiObject Clone()
        {
            System.IntPtr targetAddress = this.Cast<NiObject>();
            // Cast<NiObject> yields zero only for an unlisted type; this guard turns that into a
            // NullReferenceException before any native call runs.
            if (targetAddress == System.IntPtr.Zero)
            {
                throw new System.NullReferenceException("this");
            }

            // The block lives only for this call. The using statement disposes it on return or on
            // an exception, after the two follow-up calls have used its interior.
            using (MemoryAllocation stackData = Memory.Allocate(256, 0, false))
            {
                stackData.Zero();
                // Offsets 24 and 72 receive addresses resolved from the game's ID table. Offsets
                // 96 and 100 receive a 32-bit and an 8-bit value read from game memory at call
                // time, so each clone sees the current values.
                Memory.WritePointer(stackData.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(stackData.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(stackData.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(stackData.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                // Floats at 104, 108 and 112 are set to 1.0; every other byte of the block stays
                // zero from the Zero call.
                Memory.WriteFloat(stackData.Address + 104, 1f, false);
                Memory.WriteFloat(stackData.Address + 108, 1f, false);
                Memory.WriteFloat(stackData.Address + 112, 1f, false);
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
                {
                    targetAddress,
                    stackData.Address
                }));
                // After the clone call, two more native routines get interior addresses of the
                // block, first +56 and then +8, while the block is still allocated.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
                {
                    stackData.Address + 56
                });
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
                {
                    stackData.Address + 8
                });
                return result;
            }
        }

        /// <summary>
        /// Raw 16-bit flag word at offset 16. It is read fresh on each access, and the three enum
        /// getters below decode it.
        /// </summary>
        ushort NiTimeController.IFlags
        {
            get
            {
                return Memory.ReadUInt16(base.Address + 16, false);
            }
        }

        /// <summary>
        /// Frequency through ScaledTime occupy consecutive 4-byte float slots from offset 20 to 48.
        /// Each getter reads live memory, so two reads can differ if the object changes in between.
        /// </summary>
        float NiTimeController.Frequency
        {
            get
            {
                return Memory.ReadFloat(base.Address + 20, false);
            }
        }

        float NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(base.Address + 24, false);
            }
        }

        float NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 28, false);
            }
        }

        float NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 32, false);
            }
        }

        float NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 36, false);
            }
        }

        float NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 40, false);
            }
        }

        float NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 44, false);
            }
        }

        float NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 48, false);
            }
        }

        /// <summary>
        /// Follows the pointer stored at offset 56 rather than viewing embedded data, so the result
        /// refers to a separate object.
        /// </summary>
        NiObjectNET NiTimeController.Target
        {
            get
            {
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(base.Address + 56, false));
            }
        }

        /// <summary>
        /// Follows the pointer at offset 64 to another controller, so callers can walk a chain one
        /// NextController at a time.
        /// </summary>
        NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(base.Address + 64, false));
            }
        }

        /// <summary>
        /// Bits 3 and up of IFlags. With IFlags = 13 (binary 1101), AnimFlag is 13 &gt;&gt; 3 = 1.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // Bit 0 of IFlags; for IFlags = 13 this gives 1.
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
            }
        }

        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Bits 1 and 2 of IFlags, a value from 0 to 3, because shift binds tighter than &.
                // For IFlags = 13: 13 >> 1 = 6 and 6 & 3 = 2.
                return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
            }
        }
    }
}
