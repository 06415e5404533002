/*
 * Wraps a native phantom object at Address, with a reference count at 0x8 and a pointer to its
 * Havok object at 0x10. IncRef and DecRef change that count atomically. Clone fills a zeroed
 * 256-byte native buffer, passes it to a native function together with this object's pointer, and
 * wraps the object that function returns. Every interface Cast recognises resolves to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region bhkAabbPhantom
	internal sealed class impl_0b4b_bhkAabbPhantom : VirtualObject, bhkAabbPhantom, bhkPhantom, bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + (int)0x8);
		}
		public Boolean DecRef()
		{
			Int32 num1;
			// The interlocked decrement keeps the count consistent across threads. Only the call
			// that brings the count to exactly zero invokes vtable offset 8 and returns true.
			num1 = Memory.InterlockedDecrement32(Address + (int)0x8);
			if (num1 == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8); // Destructor!
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr thisPtr1;
			thisPtr1 = this.Cast<NiObject>();
			if (thisPtr1 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation allocation = Memory.Allocate(256))
			{
				// The buffer is zeroed before the fixed fields are written: pointers at 0x18 and
				// 0x48, a 32-bit and an 8-bit value copied from __VIDS addresses into 0x60 and
				// 0x64, and 1.0 at 0x68, 0x6C and 0x70.
				allocation.Zero();
				Memory.WritePointer(allocation.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(allocation.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(allocation.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(allocation.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(allocation.Address + 0x68, 1.0f);
				Memory.WriteFloat(allocation.Address + 0x6C, 1.0f);
				Memory.WriteFloat(allocation.Address + 0x70, 1.0f);
				NiObject result1;
				result1 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr1, allocation.Address));
				// These two native calls work on buffer offsets 0x38 and 8, so they must run after
				// the main call and before the using block frees the buffer.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, allocation.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 8);
				return result1;
			}
		}
		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				// The Havok object is not embedded; it is reached by reading the pointer stored at
				// 0x10.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + (int)0x10, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2891U);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			Int32? offset;
			offset = null;
			if (type == typeof(bhkAabbPhantom))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkPhantom))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkWorldObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkSerializable))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkRefObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(NiObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(NiRefObject))
			{
				offset = (Int32)0x0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	#endregion
}
