/*
 * Gives managed access to a native roll controller at Address: reference counting, cloning, casts
 * to its base types, and read-only views of the time-controller fields stored in the object. Each
 * property reads memory directly at a fixed offset on every access, so no value is cached and each
 * read reflects the native object at that moment. The three enum properties all decode the same
 * 16-bit IFlags word, so changing its offset affects all of them. Clone seeds a native 256-byte
 * buffer and passes it, with the NiObject view, to a game function. It then makes two more calls
 * on the buffer before the buffer is freed.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f9c_NiRollController : VirtualObject, NiRollController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)((long)Address + (long)8), false);
		}

		public bool DecRef()
		{
			// Only the decrement that lands on zero runs NiRefObject virtual slot 8 and returns
			// true.
			if (Memory.InterlockedDecrement32((IntPtr)((long)Address + (long)8), false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>((int)8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr ptr = Cast<NiObject>();
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memalloc = Memory.Allocate((uint)(256), 0, false))
			{
				// Zeroing gives every byte not written below a known value of 0 before the game
				// function reads the buffer.
				memalloc.Zero();
				Memory.WritePointer(memalloc.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memalloc.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memalloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memalloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memalloc.Address + 104, 1f, false);
				Memory.WriteFloat(memalloc.Address + 108, 1f, false);
				Memory.WriteFloat(memalloc.Address + 112, 1f, false);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					ptr,
					memalloc.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memalloc.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memalloc.Address + 8
				});
				return result;
			}
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)((long)Address + (long)16), false);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				// The float fields run in 4-byte steps from offset 20 to offset 48. Target and
				// NextController are pointers at offsets 56 and 64.
				return Memory.ReadFloat((IntPtr)((long)Address + (long)20), false);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat((IntPtr)((long)Address + (long)24), false);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)((long)Address + (long)28), false);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)((long)Address + (long)32), false);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)((long)Address + (long)36), false);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)((long)Address + (long)40), false);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)((long)Address + (long)44), false);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)((long)Address + (long)48), false);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				// Target and NextController dereference a stored pointer. The NiObjectNET-style
				// fields in other wrappers instead wrap memory in place.
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer((IntPtr)((long)Address + (long)56), false));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer((IntPtr)((long)Address + (long)64), false));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// IFlags holds AnimType in bit 0, CycleType in bits 1-2 and AnimFlag in bits 3 and
				// up. For IFlags 13 (binary 1101), AnimType is 1, CycleType is (13 >> 1) & 3 = 2,
				// and AnimFlag is 13 >> 3 = 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)(this)).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				return (NiTimeController.AnimTypes)(((NiTimeController)(this)).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				return (NiTimeController.CycleTypes)((((NiTimeController)(this)).IFlags >> 1) & 3);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8092U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);
			int? offset2 = null;
			if (ot == typeof(NiRollController))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiFloatController))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiTimeController))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiObject))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiRefObject))
			{
				offset2 = new int?(0);
			}
			// NiRollController, NiFloatController, NiTimeController, NiObject and NiRefObject all
			// resolve to Address itself. Any other type gives IntPtr.Zero.
			if (offset2 != null)
			{
				return (IntPtr)((long)Address + (long)((ulong)offset2));
			}
			return IntPtr.Zero;
		}

		public impl_1f9c_NiRollController()
		{
		}
	}
}
