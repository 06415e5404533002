/*
 * Exposes a native object at Address through six base interfaces, all at offset 0 in Cast. Besides
 * the atomic reference count at Address + 8 and Clone, it reads two pointers: OwnerObject from
 * Address + 16 as an NiAVObject, and WorldObject from Address + 32 as a bhkWorldObject.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b5d_bhkCartTether : VirtualObject, bhkCartTether, bhkCollisionObject, bhkNiCollisionObject, NiCollisionObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8, false) != 0)
				return false;
			InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}

		public NiObject Clone()
		{
			IntPtr thisPtr = this.Cast<NiObject>();
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The block is 256 bytes, but only offsets 8 through 115 are written or passed to
			// native calls here; the rest stays zero.
			using (var ptn = Memory.Allocate(256, 0, false))
			{
				ptn.Zero();
				Memory.WritePointer(ptn.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(ptn.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(ptn.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(ptn.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(ptn.Address + 104, 1.0f, false);
				Memory.WriteFloat(ptn.Address + 108, 1.0f, false);
				Memory.WriteFloat(ptn.Address + 112, 1.0f, false);
				var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, ptn.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, ptn.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, ptn.Address + 8);
				return res;
			}
		}

		NiAVObject NiCollisionObject.OwnerObject
		{
			get
			{
				// Both pointer properties read their field on every access, so a change in native
				// memory shows up on the next get.
				return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(Address + 16, false));
			}
		}

		bhkWorldObject bhkNiCollisionObject.WorldObject
		{
			get
			{
				return MemoryObject.FromAddress<bhkWorldObject>(Memory.ReadPointer(Address + 32, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2909u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bhkCartTether))
				offset = 0;
			if (type == typeof(bhkCollisionObject))
				offset = 0;
			if (type == typeof(bhkNiCollisionObject))
				offset = 0;
			if (type == typeof(NiCollisionObject))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			// For example, Cast<NiCollisionObject> gives Address + 0, while Cast<IVirtualObject>
			// gives IntPtr.Zero because it is not listed.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
