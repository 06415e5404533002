/*
 * Wraps a native scale controller so managed code can manage its reference count, clone it through
 * native routines, and read the timing fields it shares with NiTimeController. The reference count
 * is a 32-bit value at offset 8, changed only through interlocked operations. The timing floats
 * run in 4-byte steps from offset 20 to 48. The three enum properties all unpack the same 16-bit
 * IFlags word at offset 16. Cast reports that every supported view starts at the object's own
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.BSSimpleScaleController
	internal sealed class impl_1257_BSSimpleScaleController : VirtualObject, BSSimpleScaleController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}

		public bool DecRef()
		{
			// The count at offset 8 is decremented atomically. Only the call that brings it to
			// zero invokes NiRefObject virtual entry 8, and only that call returns true.
			if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			// Cloning needs the NiObject view of this object. A zero address means the cast is not
			// supported, and the method throws before touching any memory.
			IntPtr intPtr = this.Cast<NiObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			NiObject result;
			// A zeroed 256-byte scratch block is filled with two pointers, an int and a byte
			// copied from native globals, and three floats set to 1. The native clone routine then
			// receives it. The block is freed when the using block ends, so the whole clone
			// sequence has to stay inside it.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The native routine receives this object and the prepared block, and returns the
				// address of the new object. That address is wrapped as a NiObject.
				NiObject niObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					intPtr,
					memoryAllocation.Address
				}));
				// Two more native calls run on the sub-regions at +56 and +8 of the scratch block
				// after the clone is made. Both happen before the block is released.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				result = niObject;
			}
			return result;
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 16, false);
			}
		}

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

		NiObjectNET NiTimeController.Target
		{
			get
			{
				return (NiObjectNET)MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(base.Address + 56, false));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				return (NiTimeController)MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(base.Address + 64, false));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// IFlags packs three fields: bit 0 is AnimType, bits 1-2 are CycleType, and bits 3
				// and up are AnimFlag. For IFlags 13 (binary 1101), AnimType is 1, CycleType is
				// (13>>1)&3 = 2, and AnimFlag is 13>>3 = 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4695U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// All four supported views share offset 0, so each of them returns the base address
			// unchanged.
			if (typeFromHandle == typeof(BSSimpleScaleController))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiTimeController))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
