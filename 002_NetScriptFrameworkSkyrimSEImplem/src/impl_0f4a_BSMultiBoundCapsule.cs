/*
 * Wraps a native capsule-shaped multi-bound with the same reference counting, cloning and casting
 * as the box bound, but exposes no shape fields of its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe class impl_0f4a_BSMultiBoundCapsule : VirtualObject, BSMultiBoundCapsule
	{
		#pragma warning disable 1591
		public void IncRef()
		{
			// The interlocked increment keeps concurrent IncRef and DecRef calls from losing
			// updates to the shared counter at offset 8.
			Memory.InterlockedIncrement32((IntPtr)Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)Address + 8) == 0) { InvokeVTableThisCall<NiRefObject>(8); return true; }
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisptr = Cast<NiObject>();
			if (thisptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			// Allocates a zeroed 256-byte scratch buffer, seeds it from native addresses and with
			// three 1.0 floats, and hands it to the native clone routine along with this object.
			// The two calls on buffer offsets 56 and 8 must run before the using block frees it.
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
				Memory.InvokeCdecl(__VIDS.VID15232.Value, destination.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, destination.Address + 8);
				return cloned;
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3914); }
		}
		public override IntPtr Cast<T>()
		{
			// Four listed types map to offset 0, and any other type gives IntPtr.Zero.
			Type tocast = typeof(T); int? offset = null; 
			if (tocast == typeof(BSMultiBoundCapsule)) { offset = 0; }
			if (tocast == typeof(BSMultiBoundShape)) { offset = 0; }
			if (tocast == typeof(NiObject)) { offset = 0; }
			if (tocast == typeof(NiRefObject)) { offset = 0; }
			if (offset != null) { return (IntPtr)Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
