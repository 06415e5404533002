/*
 * Exposes a native object at Address as bhkExtraData with NiExtraData, NiObject and NiRefObject
 * views. IncRef and DecRef share the atomic count at 0x8. Clone copies through native code using a
 * scratch block, and Name views inline memory at 0x10.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b84_bhkExtraData : VirtualObject, bhkExtraData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// Returns true only for the decrement that lands on zero, after virtual slot 0x8 has
			// been invoked.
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
				// Bytes of the block that are not written below stay zero for the native routine.
				tempMemory.Zero();
				Memory.WritePointer(tempMemory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(tempMemory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(tempMemory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(tempMemory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(tempMemory.Address + 0x68, 1.0f);
				Memory.WriteFloat(tempMemory.Address + 0x6C, 1.0f);
				Memory.WriteFloat(tempMemory.Address + 0x70, 1.0f);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPointer, tempMemory.Address));
				// Pointers into the block at 0x38 and 0x8 are valid only until the using block
				// disposes it.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, tempMemory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, tempMemory.Address + 0x8);
				return result;
			}
		}

		BSFixedString NetScriptFramework.SkyrimSE.NiExtraData.Name
		{
			// Wraps the memory at 0x10 itself rather than a pointer read from it, unlike
			// HavokObject in the other wrappers here.
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x10); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB84U); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? index = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkExtraData)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiExtraData)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiObject)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)) index = 0x0;
			// All four types map to offset 0.
			if (index != null)
				return Address + index.Value;
			return IntPtr.Zero;
		}
	}
}
