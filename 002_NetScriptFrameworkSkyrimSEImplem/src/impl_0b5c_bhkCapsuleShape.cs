/*
 * Exposes a native object at Address through eight base interfaces, each of which Cast maps to
 * offset 0. IncRef and DecRef atomically adjust a 32-bit count at Address + 8. HavokObject wraps
 * the pointer at Address + 16, and Clone fills a 256-byte block and passes it to a native routine.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b5c_bhkCapsuleShape : VirtualObject, bhkCapsuleShape, bhkConvexShape, bhkSphereRepShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			// A nonzero remaining count returns false at once; for example, three holders that
			// each drop one reference get false, false, and then true on the last.
			if (Memory.InterlockedDecrement32(Address + 8, false) != 0)
				return false;
			InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}

		public NiObject Clone()
		{
			// Clone needs a nonzero NiObject pointer to pass as the first argument of the native
			// call.
			IntPtr thisPtr = this.Cast<NiObject>();
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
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

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 16, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id passed here selects the type instance infos for this wrapper, and
				// the lookup is called again on every get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2908u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bhkCapsuleShape))
				offset = 0;
			if (type == typeof(bhkConvexShape))
				offset = 0;
			if (type == typeof(bhkSphereRepShape))
				offset = 0;
			if (type == typeof(bhkShape))
				offset = 0;
			if (type == typeof(bhkSerializable))
				offset = 0;
			if (type == typeof(bhkRefObject))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
