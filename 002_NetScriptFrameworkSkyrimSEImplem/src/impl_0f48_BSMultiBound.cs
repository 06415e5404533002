/*
 * Wraps a native multi-bound object with reference counting and cloning. IncRef and DecRef change
 * the 32-bit counter at offset 8 atomically. Clone runs the native clone routine against a
 * temporary, pre-filled scratch buffer that is released once the calls finish.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe class impl_0f48_BSMultiBound : VirtualObject, BSMultiBound
	{
		#pragma warning disable 1591
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 8);
		}

		public bool DecRef()
		{
			// Only the call that takes the counter to zero invokes vtable entry 8 and returns
			// true. Every other decrement returns false.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 8) == 0) { InvokeVTableThisCall<NiRefObject>(8); return true; }
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisptr = Cast<NiObject>();
			if (thisptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			// The 256-byte buffer is zeroed, then seeded with pointers and values read from native
			// addresses and with three 1.0 floats at 104, 108 and 112, all before the clone call
			// reads it.
			using (MemoryAllocation destination = Memory.Allocate(0x100, 0, false))
			{
				destination.Zero();
				Memory.WritePointer(destination.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(destination.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(destination.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(destination.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(destination.Address + 104, 1f);
				Memory.WriteFloat(destination.Address + 108, 1f);
				Memory.WriteFloat(destination.Address + 112, 1f);
				NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisptr, destination.Address));
				// These two native calls act on the buffer at offsets 56 and 8 after cloning. They
				// must finish before the using block frees the buffer.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, destination.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, destination.Address + 8);
				return cloned;
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3912); }
		}
		public override IntPtr Cast<T>()
		{
			Type tocast = typeof(T); int? offset = null; 
			if (tocast == typeof(BSMultiBound)) { offset = 0; }
			if (tocast == typeof(NiObject)) { offset = 0; }
			if (tocast == typeof(NiRefObject)) { offset = 0; }
			if (offset != null) { return (IntPtr)Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
