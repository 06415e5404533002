/*
 * Binds a native object at Address to the bhkEntity interface and its bases. Reference counting
 * works on the atomic 32-bit value at 0x8. Clone takes its this pointer from Cast<NiObject> and
 * relies on a scratch block that outlives the native calls using it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b82_bhkEntity : VirtualObject, bhkEntity
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// Decrement and test happen as one atomic step; reaching zero triggers virtual slot
			// 0x8 through the NiRefObject view and returns true.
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
			// Thrown only when Address is zero, since NiObject maps to offset 0.
			if (thisPointer == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation tempMemory = Memory.Allocate(0x100))
			{
				tempMemory.Zero();
				Memory.WritePointer(tempMemory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(tempMemory.Address + 0x48, __VIDS.VID501132.Value);
				// Copies a 32-bit value and an 8-bit value out of game memory into the block at
				// 0x60 and 0x64.
				Memory.WriteInt32(tempMemory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(tempMemory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(tempMemory.Address + 0x68, 1.0f);
				Memory.WriteFloat(tempMemory.Address + 0x6C, 1.0f);
				Memory.WriteFloat(tempMemory.Address + 0x70, 1.0f);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPointer, tempMemory.Address));
				// Runs while the block is still allocated; moving it after the using block would
				// pass freed memory.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, tempMemory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, tempMemory.Address + 0x8);
				return result;
			}
		}

		hkBaseObject NetScriptFramework.SkyrimSE.bhkRefObject.HavokObject
		{
			get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10)); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB82U); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? index = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkEntity)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkWorldObject)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkSerializable)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkRefObject)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiObject)) index = 0x0;
			// Six types are accepted, all at offset 0; e.g. bhkShape is not listed, so
			// Cast<bhkShape>() returns IntPtr.Zero.
			if (type == typeof(NiRefObject)) index = 0x0;
			if (index != null)
				return Address + index.Value;
			return IntPtr.Zero;
		}
	}
}
