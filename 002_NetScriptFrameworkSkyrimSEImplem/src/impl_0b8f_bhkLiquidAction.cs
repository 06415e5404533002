/*
 * Wraps a native reference-counted object at Address. IncRef and DecRef operate on the counter at
 * Address + 8. Clone prepares a zeroed 0x100-byte buffer with pointers, globally sourced values
 * and three 1.0 floats, calls a native routine with this object and the buffer, and runs two
 * native calls on the buffer before it is released. Cast accepts this interface plus six base
 * interfaces, all at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b8f_bhkLiquidAction : VirtualObject, bhkLiquidAction 
	{
		public void IncRef() 
		{
			// Atomic, so the counter at Address + 8 stays consistent under concurrent use.
			Memory.InterlockedIncrement32(Address + 8);
		}
		public bool DecRef() 
		{
			// Only a drop to exactly zero triggers the vtable slot 8 call; a nonzero result
			// returns false.
			if (Memory.InterlockedDecrement32(Address + 8) == 0) 
			{
				InvokeVTableThisCall< NiRefObject >(8);
				return true;
			}
			return false;
		}
		public NiObject Clone() 
		{
			// Cast to NiObject gives Address + 0, so the following check catches only a zero
			// Address.
			nint ptrThis = Cast< NiObject >();
			if (ptrThis == IntPtr.Zero) 
			{
				throw new NullReferenceException( "this" );
			}
			using (MemoryAllocation a = Memory.Allocate(0x100)) 
			{
				a.Zero();
				Memory.WritePointer(a.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(a.Address + 0x48, __VIDS.VID501132.Value);
				// Offsets 0x60 and 100 (0x64) receive a 32-bit value and a byte copied from global
				// addresses. They are read each time Clone runs.
				Memory.WriteInt32(a.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(a.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(a.Address + 104, 1.0f);
				Memory.WriteFloat(a.Address + 108, 1.0f);
				Memory.WriteFloat(a.Address + 112, 1.0f);
				// The native routine produces the clone from this object and the prepared buffer.
				NiObject res = MemoryObject.FromAddress< NiObject >(Memory.InvokeCdecl(__VIDS.VID68836.Value, ptrThis, a.Address));
				// These run before the using block ends, while the buffer at a.Address is still
				// valid.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, a.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, a.Address + 0x8);
				return res;
			}
		}
		hkBaseObject bhkRefObject.HavokObject 
		{
			get 
			{
				// Returns a wrapper for the pointer stored at Address + 16.
				return MemoryObject.FromAddress< hkBaseObject >(Memory.ReadPointer(Address + 16));
			}
		}
		public override IReadOnlyList< NetScriptFramework.GameInfo.GameTypeInstanceInfo > TypeInfos 
		{
			get 
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xb8f);
			}
		}
		public override nint Cast< T >() 
		{
			Type t = typeof(T);
			int? ret = null;
			// Each condition is tested even after a match. Since all assign zero, the order does
			// not affect the result.
			if (t == typeof(bhkLiquidAction))
			{
				ret = 0;
			}
			if (t == typeof(bhkUnaryAction))
			{
				ret = 0;
			}
			if (t == typeof(bhkAction))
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
