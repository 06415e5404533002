/*
 * Wraps a native reference-counted shape object, keeping a 32-bit count at Address+8 and a Havok
 * object pointer at Address+16. IncRef and DecRef change the count atomically. Clone builds a
 * zeroed 256-byte native buffer and passes it with this object to a native routine. Cast maps all
 * nine listed types to offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b6e_bhkCharControllerShape : VirtualObject, bhkCharControllerShape
	{
		// NetScriptFramework.SkyrimSE.bhkCharControllerShape
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// True is returned only when this decrement takes the count to zero, as in 1 to 0, after
		/// vtable slot 8 has been called via the NiRefObject view; any nonzero result, such as 2 to
		/// 1, returns false.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr pthis = Cast<NiObject>();
			// NiObject is among the types at offset 0, so only a zero Address reaches this throw.
			if (pthis == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The buffer is native memory freed when the using block exits; the clone call and
			// both follow-up calls must run before that.
			using (var buffer = Memory.Allocate(256, 0))
			{
				buffer.Zero();
				Memory.WritePointer(buffer.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(buffer.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(buffer.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(buffer.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(buffer.Address + 104, 1f);
				Memory.WriteFloat(buffer.Address + 108, 1f);
				Memory.WriteFloat(buffer.Address + 112, 1f);
				// The returned pointer is wrapped first; the next two calls then operate on the
				// regions at buffer+56 and buffer+8 of the same buffer.
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, pthis, buffer.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, buffer.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, buffer.Address + 8);
				return result;
			}
		}
		
		/// <summary>
		/// Explicit implementation reachable only through bhkRefObject; it wraps the pointer stored
		/// at Address+16.
		/// </summary>
		hkBaseObject bhkRefObject.HavokObject
		{
			get {
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 16));
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2926U);
			}
		}
		
		/// <summary>
		/// Nine listed types all resolve to Address itself, so any of these views returns the same
		/// pointer; an unlisted T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharControllerShape)) { offset = 0; }
			if (t == typeof(bhkConvexVerticesShape)) { offset = 0; }
			if (t == typeof(bhkConvexShape)) { offset = 0; }
			if (t == typeof(bhkSphereRepShape)) { offset = 0; }
			if (t == typeof(bhkShape)) { offset = 0; }
			if (t == typeof(bhkSerializable)) { offset = 0; }
			if (t == typeof(bhkRefObject)) { offset = 0; }
			if (t == typeof(NiObject)) { offset = 0; }
			if (t == typeof(NiRefObject)) { offset = 0; }
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
