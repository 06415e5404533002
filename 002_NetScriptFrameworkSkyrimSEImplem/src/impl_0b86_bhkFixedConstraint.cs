/*
 * Represents a native object at Address through the bhkFixedConstraint interface chain. A shared
 * atomic count at 0x8 backs IncRef and DecRef. Clone builds a scratch block and calls native code
 * with it, and Cast resolves all seven accepted types to the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b86_bhkFixedConstraint : VirtualObject, bhkFixedConstraint
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// A zero result means this call took the count to zero, so virtual slot 0x8 runs and
			// true is returned.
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
			// Cast<NiObject> is Address + 0, so this fires only for a zero Address.
			if (thisPointer == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation tempMemory = Memory.Allocate(0x100))
			{
				tempMemory.Zero();
				Memory.WritePointer(tempMemory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(tempMemory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(tempMemory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(tempMemory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(tempMemory.Address + 0x68, 1.0f);
				Memory.WriteFloat(tempMemory.Address + 0x6C, 1.0f);
				Memory.WriteFloat(tempMemory.Address + 0x70, 1.0f);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPointer, tempMemory.Address));
				// The two follow-up calls use addresses inside the block, so they belong before
				// its disposal at the end of the using block.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, tempMemory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, tempMemory.Address + 0x8);
				return result;
			}
		}

		hkBaseObject NetScriptFramework.SkyrimSE.bhkRefObject.HavokObject
		{
			// Dereferences the pointer stored at 0x10, then wraps the target.
			get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10)); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Type metadata is looked up under id 0xB86.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB86U); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? index = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkFixedConstraint)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkGenericConstraint)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkConstraint)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkSerializable)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkRefObject)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiObject)) index = 0x0;
			if (type == typeof(NiRefObject)) index = 0x0;
			// Any unlisted T returns IntPtr.Zero.
			if (index != null)
				return Address + index.Value;
			return IntPtr.Zero;
		}
	}
}
