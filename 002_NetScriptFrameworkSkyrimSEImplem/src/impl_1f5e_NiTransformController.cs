/*
 * Wraps an NiTransformController object in game memory and reads its controller fields at fixed
 * offsets. It uses the 32-bit reference counter at offset 8 like the other NiRefObject wrappers.
 * It clones through the same native routine and temporary block as NiSequence. It decodes
 * AnimType, CycleType and AnimFlag from the 16-bit IFlags field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f5e_NiTransformController : VirtualObject, NiTransformController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8) != 0)
			{
				return false;
			}
			this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
			return true;
		}

		public NiObject Clone()
		{
			IntPtr intPtr = this.Cast<NiObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// Offsets 24 and 72 of the zeroed block receive two pointers from __VIDS. Offsets 96
			// and 100 get an int and a byte copied from game memory, and offsets 104 to 112 get
			// three floats of 1.0, all before the native routine reads the block.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[] { intPtr, memoryAllocation.Address }));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[] { memoryAllocation.Address + 56 });
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[] { memoryAllocation.Address + 8 });
				return result;
			}
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				// IFlags at offset 16 is a packed word; AnimType, CycleType and AnimFlag below
				// decode its bits.
				return Memory.ReadUInt16(Address + 16);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				// The float fields from Frequency to ScaledTime sit back to back, 4 bytes apart,
				// from offset 20 to offset 48.
				return Memory.ReadFloat(Address + 20);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(Address + 24);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(Address + 28);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(Address + 32);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(Address + 36);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(Address + 40);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(Address + 44);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(Address + 48);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				// Target and NextController are 8-byte pointers at offsets 56 and 64, resolved
				// into wrappers of their declared types.
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 56));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 64));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// AnimFlag is every bit from bit 3 upward; with IFlags 13 (binary 1101) it is 13
				// >> 3 = 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// AnimType is bit 0 alone; IFlags 13 gives 13 & 1 = 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// CycleType is bits 1 and 2; IFlags 13 gives (13 >> 1) & 3 = 6 & 3 = 2.
				return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8030u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			// Every listed interface maps to offset 0, so any of them yields the object's own
			// address; any other type yields IntPtr.Zero.
			if (typeFromHandle == typeof(NiTransformController))
			{
				nullable = new int?(0);
			}
			if (typeFromHandle == typeof(NiSingleInterpController))
			{
				nullable = new int?(0);
			}
			if (typeFromHandle == typeof(NiInterpController))
			{
				nullable = new int?(0);
			}
			if (typeFromHandle == typeof(NiTimeController))
			{
				nullable = new int?(0);
			}
			if (typeFromHandle == typeof(NiObject))
			{
				nullable = new int?(0);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				nullable = new int?(0);
			}
			if (nullable.HasValue)
			{
				return Address + nullable.Value;
			}
			return IntPtr.Zero;
		}
	}
}
