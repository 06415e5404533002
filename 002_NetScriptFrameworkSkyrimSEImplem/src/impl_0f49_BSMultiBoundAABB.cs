/*
 * Wraps a native axis-aligned box bound. It shares the reference-count, clone and cast logic of
 * the other multi-bound shapes and adds position and size reads. The counter at offset 8 changes
 * only through interlocked operations. Clone builds a scratch buffer, calls the native clone with
 * it, then runs two native calls on that buffer before freeing it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe class impl_0f49_BSMultiBoundAABB : VirtualObject, BSMultiBoundAABB
	{
		#pragma warning disable 1591
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 8);
		}

		public bool DecRef()
		{
			// Returns true only for the decrement that reaches zero, after that call has invoked
			// vtable entry 8.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 8) == 0) { InvokeVTableThisCall<NiRefObject>(8); return true; }
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisptr = Cast<NiObject>();
			// NiObject is in Cast's list at offset 0, so this throws exactly when the wrapped
			// address is zero.
			if (thisptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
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
		NiPoint3 BSMultiBoundAABB.Position
		{
			// Position and Size are two point structures read in place at offsets 28 and 44, which
			// are 16 bytes apart.
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 28); }
		}
		NiPoint3 BSMultiBoundAABB.Size
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 44); }
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3913); }
		}
		public override IntPtr Cast<T>()
		{
			Type tocast = typeof(T); int? offset = null; 
			if (tocast == typeof(BSMultiBoundAABB)) { offset = 0; }
			if (tocast == typeof(BSMultiBoundShape)) { offset = 0; }
			if (tocast == typeof(NiObject)) { offset = 0; }
			if (tocast == typeof(NiRefObject)) { offset = 0; }
			if (offset != null) { return (IntPtr)Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
