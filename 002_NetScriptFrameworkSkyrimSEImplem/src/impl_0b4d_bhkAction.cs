/*
 * Wraps a native action object at Address. It reference-counts the object atomically at 0x8 and
 * reads a Havok object pointer from 0x10. Clone builds a zeroed 256-byte native buffer with fixed
 * fields, passes it to a native function along with this object's pointer, and wraps the returned
 * object. Every listed interface casts to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region bhkAction
	internal sealed class impl_0b4d_bhkAction : VirtualObject, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + (int)0x8);
		}
		public Boolean DecRef()
		{
			Int32 num1;
			// Only a decrement that lands on exactly zero calls vtable offset 8 and returns true;
			// every other result returns false.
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
				// Zeroing comes first, then pointers are written at 0x18 and 0x48, values copied
				// from __VIDS addresses go to 0x60 and 0x64, and 1.0 goes to each of 0x68, 0x6C
				// and 0x70.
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
				// These calls use offsets 0x38 and 8 inside the buffer, so they run before the
				// using block releases it.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, allocation.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 8);
				return result1;
			}
		}
		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				// This follows the pointer stored at 0x10 instead of wrapping the address itself.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + (int)0x10, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2893U);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			Int32? offset;
			offset = null;
			if (type == typeof(bhkAction))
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
