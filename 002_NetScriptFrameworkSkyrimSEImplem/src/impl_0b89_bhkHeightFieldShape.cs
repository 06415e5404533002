/*
 * Wraps a native reference-counted object at Address and exposes its reference count, cloning, its
 * Havok object pointer and type casts. IncRef and DecRef share the 32-bit counter at Address + 8.
 * Clone fills a temporary 0x100-byte native buffer and passes it, together with this object, to a
 * native routine. Cast maps every listed base type to offset zero, so all views share one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b89_bhkHeightFieldShape : VirtualObject, bhkHeightFieldShape 
	{
		public void IncRef() 
		{
			Memory.InterlockedIncrement32(Address + 8);
		}
		public bool DecRef() 
		{
			// When the decrement brings the count to zero, vtable slot 8 is invoked through the
			// NiRefObject view. Returning true tells the caller that this happened; any other
			// result leaves the object untouched.
			if (Memory.InterlockedDecrement32(Address + 8) == 0) 
			{
				InvokeVTableThisCall< NiRefObject >(8);
				return true;
			}
			return false;
		}
		public NiObject Clone() 
		{
			nint ptrThis = Cast< NiObject >();
			// Cast to NiObject adds zero to Address, so this throws only when Address itself is
			// zero.
			if (ptrThis == IntPtr.Zero) 
			{
				throw new NullReferenceException( "this" );
			}
			using (MemoryAllocation a = Memory.Allocate(0x100)) 
			{
				a.Zero();
				Memory.WritePointer(a.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(a.Address + 0x48, __VIDS.VID501132.Value);
				// The 32-bit value and the byte after it are read from global addresses at call
				// time, so each clone sees their current values.
				Memory.WriteInt32(a.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(a.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(a.Address + 104, 1.0f);
				Memory.WriteFloat(a.Address + 108, 1.0f);
				Memory.WriteFloat(a.Address + 112, 1.0f);
				// The two calls that follow operate on parts of the buffer at +0x38 and +0x8 while
				// it is still allocated. The using block frees the buffer only after they return.
				NiObject res = MemoryObject.FromAddress< NiObject >(Memory.InvokeCdecl(__VIDS.VID68836.Value, ptrThis, a.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, a.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, a.Address + 0x8);
				return res;
			}
		}
		hkBaseObject bhkRefObject.HavokObject 
		{
			get 
			{
				return MemoryObject.FromAddress< hkBaseObject >(Memory.ReadPointer(Address + 16));
			}
		}
		public override IReadOnlyList< NetScriptFramework.GameInfo.GameTypeInstanceInfo > TypeInfos 
		{
			get 
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xb89);
			}
		}
		public override nint Cast< T >() 
		{
			Type t = typeof(T);
			int? ret = null;
			// The checks run in sequence with no early exit, and every match sets offset zero. An
			// unlisted T leaves ret null and yields IntPtr.Zero.
			if (t == typeof(bhkHeightFieldShape))
			{
				ret = 0;
			}
			if (t == typeof(bhkShape))
			{
				ret = 0;
			}
			if (t == typeof(bhkSerializable))
			{
				ret = 0;
			}
			if (t == typeof(bhkRefObject))
			{
				ret = 0;
			}
			if (t == typeof(NiObject))
			{
				ret = 0;
			}
			if (t == typeof(NiRefObject))
			{
				ret = 0;
			}
			if (ret != null) 
			{
				return Address + ret.Value;
			}
			return IntPtr.Zero;
		}
	}
}
