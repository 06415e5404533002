/*
 * Wraps a native reference-counted object, with a 32-bit counter at Address+8 and a Havok object
 * pointer at Address+16. IncRef and DecRef change that counter atomically. Clone prepares a zeroed
 * native buffer and passes it with this object to a native routine. Cast maps all five listed
 * types to offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b63_bhkCharacterProxy : VirtualObject, bhkCharacterProxy
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterProxy
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// Returns true only when this decrement takes the counter to exactly zero, for example 1
		/// to 0, after calling vtable slot 8 through the NiRefObject view; 2 to 1 returns false
		/// with no native call.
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
			// Cast<NiObject> always yields offset 0 here, so this throws only when Address itself
			// is zero.
			if (pthis == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The 256-byte native buffer is released when the using block ends, so every call that
			// reads it has to run inside the block.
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
				// The clone routine receives this object and the filled buffer; its returned
				// pointer is wrapped before the two follow-up calls below run on parts of the
				// buffer.
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, pthis, buffer.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, buffer.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, buffer.Address + 8);
				return result;
			}
		}
		
		/// <summary>
		/// Explicit interface member, so it is reachable only through a bhkRefObject reference; it
		/// wraps whatever pointer is stored at Address+16.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2915U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterProxy)) { offset = 0; }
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
