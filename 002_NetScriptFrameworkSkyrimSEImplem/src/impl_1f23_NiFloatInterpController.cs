/*
 * Wraps a native float interpolation controller and exposes the NiTimeController timing fields,
 * plus the target and next-controller links, all read at fixed offsets. AnimType, CycleType and
 * AnimFlag are computed from the 16-bit IFlags word at offset 16 on each call, not stored. IncRef
 * and DecRef share the interlocked 32-bit count at offset 8. Clone passes this object and a
 * prepared 256-byte block to a native routine. Cast recognises six interfaces, all at offset 0,
 * and returns zero for any other type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f23_NiFloatInterpController : VirtualObject, NiFloatInterpController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8) == 0)
			{
				// Only the caller whose interlocked decrement returns zero reaches this branch.
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			var thisPtr = Cast<NiObject>();
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (var malloc = Memory.Allocate(256))
			{
				malloc.Zero();
				Memory.WritePointer(malloc.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(malloc.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(malloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(malloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// The three floats at offsets 104, 108 and 112 are set to 1, and every byte not
				// written here stays zero from the earlier clear.
				Memory.WriteFloat(malloc.Address + 104, 1f);
				Memory.WriteFloat(malloc.Address + 108, 1f);
				Memory.WriteFloat(malloc.Address + 112, 1f);
				NiObject newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr,
					malloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, malloc.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, malloc.Address + 8);
				return newObject;
			}
		}

		ushort NiTimeController.IFlags
		{
			// Read as unsigned so that bit 15 does not sign-extend when the derived getters shift
			// the value.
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
			// Masking with 1 keeps only bit 0, so the result is 0 or 1.
			get { return (NiTimeController.AnimTypes) (((NiTimeController) this).IFlags & 1); }
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			// Shift binds tighter than &, so this is (IFlags >> 1) & 3, which gives a value from 0
			// to 3.
			get { return (NiTimeController.CycleTypes) (((NiTimeController) this).IFlags >> 1 & 3); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// Fetched from the global game info each time it is read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7971); }
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof (T);
			int? offset = null;

			if (t == typeof (NiFloatInterpController))
				offset = 0;
			if (t == typeof (NiSingleInterpController))
				offset = 0;
			if (t == typeof (NiInterpController))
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
