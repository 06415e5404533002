/*
 * Wraps a native object at Address for the bhkDashpotAction interface chain. IncRef and DecRef
 * share a 32-bit count at offset 0x8. Clone passes copying to a native routine through a zeroed
 * scratch block, and Cast answers for seven interface types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b81_bhkDashpotAction : VirtualObject, bhkDashpotAction
	{
		public void IncRef()
		{
			// Interlocked, so increments made from different threads are not lost.
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// True means this call dropped the count to zero and ran virtual slot 0x8; every other
			// outcome returns false.
			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisPointer = Cast<NiObject>();
			if (thisPointer == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation tempMemory = Memory.Allocate(0x100))
			{
				// Zeroing first means every byte of the 0x100 block that is not written below is 0
				// for the native call.
				tempMemory.Zero();
				Memory.WritePointer(tempMemory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(tempMemory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(tempMemory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(tempMemory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(tempMemory.Address + 0x68, 1.0f);
				Memory.WriteFloat(tempMemory.Address + 0x6C, 1.0f);
				Memory.WriteFloat(tempMemory.Address + 0x70, 1.0f);
				// The native routine receives this object and the block; its returned pointer is
				// wrapped as NiObject before the follow-up calls.
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPointer, tempMemory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, tempMemory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, tempMemory.Address + 0x8);
				return result;
			}
		}

		hkBaseObject NetScriptFramework.SkyrimSE.bhkRefObject.HavokObject
		{
			// Follows a pointer at 0x10 instead of wrapping the memory at that offset directly.
			get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10)); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB81U); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? index = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkDashpotAction)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkBinaryAction)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkAction)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkSerializable)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkRefObject)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiObject)) index = 0x0;
			if (type == typeof(NiRefObject)) index = 0x0;
			// All matches use offset 0, so success returns Address unchanged.
			if (index != null)
				return Address + index.Value;
			return IntPtr.Zero;
		}
	}
}
