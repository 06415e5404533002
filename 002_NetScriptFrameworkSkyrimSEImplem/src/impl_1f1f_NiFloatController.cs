/*
 * Wraps a native controller at a fixed address and exposes it through NiFloatController by reading
 * fields at fixed byte offsets. IncRef and DecRef adjust a 32-bit reference count at offset 8, and
 * Clone hands the object to a native routine together with a prepared scratch block. The timing
 * getters read floats at offsets 20 to 48. AnimType, CycleType and AnimFlag all decode the one
 * 16-bit IFlags word, so they always agree with it.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f1f_NiFloatController : VirtualObject, NiFloatController
	{
		public void IncRef()
		{
			// The interlocked increment keeps the count correct when other threads change it at
			// the same time.
			Memory.InterlockedIncrement32(Address + 8);
		}

		public bool DecRef()
		{
			// Returns true only for the call that brings the count to exactly zero, and that call
			// also invokes the virtual function chosen by 8 in the NiRefObject table.
			if (Memory.InterlockedDecrement32(Address + 8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			var thisPtr = Cast<NiObject>();
			// Cast<NiObject> yields zero only when Address itself is zero, so this stops a null
			// native pointer from reaching the native routine.
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The 256-byte block is zeroed, filled with the values below and passed to the native
			// routine. It is released when the using statement ends, which is after the two
			// follow-up calls.
			using (var malloc = Memory.Allocate(256))
			{
				malloc.Zero();
				Memory.WritePointer(malloc.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(malloc.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(malloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(malloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(malloc.Address + 104, 1f);
				Memory.WriteFloat(malloc.Address + 108, 1f);
				Memory.WriteFloat(malloc.Address + 112, 1f);
				NiObject newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr,
					malloc.Address));
				// These two calls act on the regions at offsets 56 and 8 of the block, so they
				// must run before the block is released.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, malloc.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, malloc.Address + 8);
				return newObject;
			}
		}

		ushort NiTimeController.IFlags
		{
			get { return Memory.ReadUInt16(Address + 16); }
		}

		float NiTimeController.Frequency
		{
			get { return Memory.ReadFloat(Address + 20); }
		}

		float NiTimeController.Phase
		{
			get { return Memory.ReadFloat(Address + 24); }
		}

		float NiTimeController.LoKeyTime
		{
			get { return Memory.ReadFloat(Address + 28); }
		}

		float NiTimeController.HiKeyTime
		{
			get { return Memory.ReadFloat(Address + 32); }
		}

		float NiTimeController.StartTime
		{
			get { return Memory.ReadFloat(Address + 36); }
		}

		float NiTimeController.LastTime
		{
			get { return Memory.ReadFloat(Address + 40); }
		}

		float NiTimeController.WeightedLastTime
		{
			get { return Memory.ReadFloat(Address + 44); }
		}

		float NiTimeController.ScaledTime
		{
			get { return Memory.ReadFloat(Address + 48); }
		}

		NiObjectNET NiTimeController.Target
		{
			get { return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 56)); }
		}

		NiTimeController NiTimeController.NextController
		{
			get { return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 64)); }
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get { return (NiTimeController.AnimFlags) (((NiTimeController) this).IFlags >> 3); }
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			// Keeps only bit 0 of IFlags; for example IFlags 13 (binary 1101) gives 1.
			get { return (NiTimeController.AnimTypes) (((NiTimeController) this).IFlags & 1); }
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get { return (NiTimeController.CycleTypes) (((NiTimeController) this).IFlags >> 1 & 3); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7967); }
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof (T);
			int? offset = null;

			if (t == typeof (NiFloatController))
				offset = 0;
			if (t == typeof (NiTimeController))
				offset = 0;
			if (t == typeof (NiObject))
				offset = 0;
			if (t == typeof (NiRefObject))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
