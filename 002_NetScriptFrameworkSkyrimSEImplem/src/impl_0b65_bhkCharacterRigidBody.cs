/*
 * Wraps a native reference-counted object: a 32-bit count lives at Address+8 and a Havok object
 * pointer at Address+16. The counter methods update the count atomically. Clone fills a zeroed
 * native buffer and hands it, with this object, to a native routine. Every type Cast lists
 * resolves to offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b65_bhkCharacterRigidBody : VirtualObject, bhkCharacterRigidBody
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterRigidBody
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// Returns true only when this call brings the count to zero, as in 1 to 0, and in that
		/// case first invokes vtable slot 8 via the NiRefObject view; 3 to 2 returns false.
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
			// NiObject is listed at offset 0, so this exception occurs only for an object whose
			// Address is zero.
			if (pthis == IntPtr.Zero)
				throw new NullReferenceException("this");
			// Buffer memory is native and freed at the end of the using block; the clone and both
			// follow-up calls depend on it still existing.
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
				// The result pointer is taken before the two calls below, which operate on the
				// regions at buffer+56 and buffer+8.
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, pthis, buffer.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, buffer.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, buffer.Address + 8);
				return result;
			}
		}
		
		/// <summary>
		/// Only visible through a bhkRefObject reference; it wraps the pointer read from
		/// Address+16.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2917U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterRigidBody)) { offset = 0; }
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
