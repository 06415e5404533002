/*
 * Wraps a game visibility controller and exposes its reference count, a clone routine, the
 * NiTimeController timing fields and casting. Timing values are read from fixed offsets: a 16-bit
 * flag word at 16, eight floats from 20 to 48, and target and next-controller pointers at 56 and
 * 64. The animation flag, animation type and cycle type are not stored separately but decoded from
 * that flag word on each read. IncRef and DecRef share the interlocked counter at offset 8, Clone
 * hands a prepared 256-byte block with this object's address to a game function, and Cast maps all
 * seven implemented interfaces to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_206e_NiVisController : VirtualObject, NiVisController, NiBoolInterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((this.Address + 8), false);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((this.Address + 8), false) == 0)
            {
                // Only the decrement that reaches zero calls virtual slot 8 and returns true; any
                // other result, including a negative count, returns false.
                base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8302U);
            }
        }

        public NiObject Clone()
        {
            IntPtr vtable = this.Cast<NiObject>();
            if (vtable == IntPtr.Zero)
            {
                // Only a wrapper whose Address is zero reaches this, because NiObject is at offset
                // 0.
                throw new NullReferenceException("this");
            }

            using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
            {
                memoryAllocation.Zero();
                Memory.WritePointer((memoryAllocation.Address + 24), __VIDS.VID501133.Value, false);
                Memory.WritePointer((memoryAllocation.Address + 72), __VIDS.VID501132.Value, false);
                Memory.WriteInt32((memoryAllocation.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8((memoryAllocation.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat((memoryAllocation.Address + 104), (float)1, false);
                Memory.WriteFloat((memoryAllocation.Address + 108), (float)1, false);
                Memory.WriteFloat((memoryAllocation.Address + 112), (float)1, false);
                // The result comes back as a raw address and is wrapped as NiObject; the calls on
                // offsets 56 and 8 of the block must stay inside the using block so they run
                // before it is disposed.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[] { vtable, memoryAllocation.Address }));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[] { memoryAllocation.Address + 56 });
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[] { memoryAllocation.Address + 8 });
                return result;
            }
        }

        ushort NiTimeController.IFlags
        {
            get
            {
                // Raw flag word that AnimFlag, AnimType and CycleType below decode; they read it
                // again on each access rather than caching it.
                return Memory.ReadUInt16((this.Address + 16), false);
            }
        }

        float NiTimeController.Frequency
        {
            get
            {
                // The floats from offset 20 to 48 sit back to back, 4 bytes apart, each read
                // directly with no conversion.
                return Memory.ReadFloat((this.Address + 20), false);
            }
        }

        float NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat((this.Address + 24), false);
            }
        }

        float NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat((this.Address + 28), false);
            }
        }

        float NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat((this.Address + 32), false);
            }
        }

        float NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat((this.Address + 36), false);
            }
        }

        float NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat((this.Address + 40), false);
            }
        }

        float NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat((this.Address + 44), false);
            }
        }

        float NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat((this.Address + 48), false);
            }
        }

        NiObjectNET NiTimeController.Target
        {
            get
            {
                // Follows the pointer stored at offset 56 and wraps the address it holds, so the
                // target is a separate object.
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer((this.Address + 56), false));
            }
        }

        NiTimeController NiTimeController.NextController
        {
            get
            {
                // Reads the pointer at offset 64 the same way, linking this controller to the next
                // one in a chain.
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer((this.Address + 64), false));
            }
        }

        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // Drops the three low bits and keeps every bit above them unmasked; for IFlags
                // 0x2D (binary 101101) this gives 5.
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // Uses only bit 0; for IFlags 0x2D the type is 1.
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
            }
        }

        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Shift binds tighter than &, so this is (IFlags >> 1) & 3, taking bits 1 and 2;
                // for IFlags 0x2D, 0x2D >> 1 is 0x16 and 0x16 & 3 is 2.
                return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
            }
        }

        /// <summary>
        /// Each of the seven listed types maps to offset 0, so all of them share the object's
        /// address; any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiVisController))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiBoolInterpController))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiSingleInterpController))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiInterpController))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTimeController))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiObject))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiRefObject))
            {
                nullable = new int?(0);
            }

            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }

            return IntPtr.Zero;
        }
    }
}
