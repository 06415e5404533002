/*
 * Exposes a native physics object at base.Address through managed interfaces, with reference
 * counting, cloning, a Havok object pointer and type casting. IncRef and DecRef atomically change
 * a 32-bit count at offset 8. DecRef calls the function at 8 through the NiRefObject virtual table
 * once the count reaches zero. Clone passes a zeroed 256-byte block, partly filled from __VIDS
 * addresses, to a native call. It then runs two more native calls on parts of that block. Cast
 * gives offset 0 for every listed type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b41_BGSWaterCollisionManager__bhkAutoWater : VirtualObject, BGSWaterCollisionManager.bhkAutoWater
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8) == 0)
			{
				// Only the caller whose decrement reaches zero runs this call and gets true; every
				// other caller gets false.
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		public NiObject Clone()
		{
			nint thisValue = Cast<NiObject>();
			if (thisValue == IntPtr.Zero) throw new NullReferenceException("this");

			using(MemoryAllocation mem = Memory.Allocate(256))
			{
				mem.Zero();

				Memory.WritePointer(mem.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(mem.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(mem.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(mem.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));

				Memory.WriteFloat(mem.Address + 104, 1);
				Memory.WriteFloat(mem.Address + 108, 1);
				Memory.WriteFloat(mem.Address + 112, 1);

				NiObject newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisValue, mem.Address));
				// These two calls run after the clone call and before the using block frees the
				// 256 bytes, so they still see the block as it was passed to the clone.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem.Address + 8);

				return newObject;
			}
		}

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(base.Address + 16));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2881u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSWaterCollisionManager.bhkAutoWater)) offset = 0;

			if (t == typeof(bhkAabbPhantom)) offset = 0;

			if (t == typeof(bhkPhantom)) offset = 0;

			if (t == typeof(bhkWorldObject)) offset = 0;

			if (t == typeof(bhkSerializable)) offset = 0;

			if (t == typeof(bhkRefObject)) offset = 0;

			if (t == typeof(NiObject)) offset = 0;

			if (t == typeof(NiRefObject)) offset = 0;

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
