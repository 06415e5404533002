/*
 * Exposes a native object at Address through its base interfaces, and Cast maps all of them to
 * offset 0. IncRef and DecRef atomically change a 32-bit count at Address + 8, HavokObject wraps
 * the pointer at Address + 16, and Clone passes a prepared parameter block plus this pointer to a
 * native function.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b58_bhkBoxShape : VirtualObject, bhkBoxShape, bhkConvexShape, bhkSphereRepShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			// When the decrement reaches 0 (for example, 1 becomes 0), the NiRefObject virtual
			// call 8 runs and true is returned; from 2 the count becomes 1, and false is returned
			// with no call.
			if (Memory.InterlockedDecrement32(Address + 8, false) != 0)
				return false;
			InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}

		public NiObject Clone()
		{
			IntPtr thisPtr = this.Cast<NiObject>();
			// Cast<NiObject> returns Address + 0, so this throws only when Address itself is zero.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2904u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bhkBoxShape))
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
			// Any type that is not listed yields IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
