/*
 * Presents a native object at Address through the framework's interfaces. IncRef and DecRef share
 * an atomic 32-bit count at offset 0x8. Clone hands the object and a prepared 0x100-byte scratch
 * block to native code, then wraps the pointer it returns.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b80_bhkCylinderShape : VirtualObject, bhkCylinderShape
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// Only the call that takes the count to exactly zero runs virtual slot 0x8 and returns
			// true; a count already at zero drops to -1 and returns false.
			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			// Cast<NiObject> yields Address + 0, so this is zero only when Address is zero.
			IntPtr thisPointer = Cast<NiObject>();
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
				// Both calls receive pointers into the scratch block, so they must run inside the
				// using block, before the allocation is released.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, tempMemory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, tempMemory.Address + 0x8);
				return result;
			}
		}

		hkBaseObject NetScriptFramework.SkyrimSE.bhkRefObject.HavokObject
		{
			// Reads the pointer stored at 0x10 and wraps its target.
			get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10)); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB80U); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? index = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkCylinderShape)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkConvexShape)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkSphereRepShape)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkShape)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkSerializable)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkRefObject)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiObject)) index = 0x0;
			if (type == typeof(NiRefObject)) index = 0x0;
			// Every listed type sits at offset 0; any other T yields IntPtr.Zero, e.g.
			// Cast<hkBaseObject>().
			if (index != null)
				return Address + index.Value;
			return IntPtr.Zero;
		}
	}
}
