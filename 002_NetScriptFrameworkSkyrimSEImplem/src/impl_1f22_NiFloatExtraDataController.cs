/*
 * Wraps a native extra-data controller and exposes the NiTimeController fields, each read at a
 * fixed offset from Address. The IFlags word at offset 16 is the single source for AnimType,
 * CycleType and AnimFlag, which split it into bit fields. Target and NextController follow
 * pointers stored at offsets 56 and 64, so they return other native objects rather than views into
 * this one. Cast treats seven interfaces, from NiFloatExtraDataController down to NiRefObject, as
 * sharing offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f22_NiFloatExtraDataController : VirtualObject, NiFloatExtraDataController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		public bool DecRef()
		{
			// The count lives at offset 8 of the native object, which is the same field IncRef
			// increments.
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
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (var malloc = Memory.Allocate(256))
			{
				malloc.Zero();
				// Everything written into the block is in place before the native call. That call
				// receives this object's pointer first and the block's address second.
				Memory.WritePointer(malloc.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(malloc.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(malloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(malloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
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
			// Takes bits 3 and up of IFlags, shifted down; IFlags 13 (binary 1101) gives 1.
			get { return (NiTimeController.AnimFlags) (((NiTimeController) this).IFlags >> 3); }
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get { return (NiTimeController.AnimTypes) (((NiTimeController) this).IFlags & 1); }
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			// Takes bits 1 and 2 of IFlags; with IFlags 13, 13 >> 1 is 6, and 6 & 3 is 2.
			get { return (NiTimeController.CycleTypes) (((NiTimeController) this).IFlags >> 1 & 3); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7970); }
		}

		public override IntPtr Cast<T>()
		{
			// Every match uses offset 0, so a supported cast returns Address unchanged.
			var t = typeof (T);
			int? offset = null;

			if (t == typeof (NiFloatExtraDataController))
				offset = 0;
			if (t == typeof (NiExtraDataController))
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

			// Requests for any other type, such as NiFloatController, get zero.
			return IntPtr.Zero;
		}
	}
}
