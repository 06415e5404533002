/*
 * Wraps a native reference-counted object at Address. The counter at Address + 8 is shared by
 * IncRef and DecRef. Clone assembles a 0x100-byte argument block, invokes a native routine with it
 * and this object, and then runs two native calls on offsets inside the block before it is freed.
 * HavokObject and Cast expose the Havok pointer at Address + 16 and offset-zero views of each base
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b8e_bhkLimitedHingeConstraint : VirtualObject, bhkLimitedHingeConstraint 
	{
		public void IncRef() 
		{
			Memory.InterlockedIncrement32(Address + 8);
		}
		public bool DecRef() 
		{
			// Atomic decrement: only the caller whose decrement reaches zero triggers the vtable
			// slot 8 call and gets true.
			if (Memory.InterlockedDecrement32(Address + 8) == 0) 
			{
				InvokeVTableThisCall< NiRefObject >(8);
				return true;
			}
			return false;
		}
		public NiObject Clone() 
		{
			// The NiObject view sits at offset zero, so a zero Address is the only way to reach
			// the throw below.
			nint ptrThis = Cast< NiObject >();
			if (ptrThis == IntPtr.Zero) 
			{
				throw new NullReferenceException( "this" );
			}
			using (MemoryAllocation a = Memory.Allocate(0x100)) 
			{
				a.Zero();
				// Stores two pointer values taken from version-resolved addresses at offsets 0x18
				// and 0x48 of the buffer.
				Memory.WritePointer(a.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(a.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(a.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(a.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(a.Address + 104, 1.0f);
				Memory.WriteFloat(a.Address + 108, 1.0f);
				Memory.WriteFloat(a.Address + 112, 1.0f);
				// The result is captured before the calls that follow, which act only on the
				// buffer's fields.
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
				// Looks up type instance info under id 0xb8e.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xb8e);
			}
		}
		public override nint Cast< T >() 
		{
			Type t = typeof(T);
			int? ret = null;
			if (t == typeof(bhkLimitedHingeConstraint))
			{
				ret = 0;
			}
			if (t == typeof(bhkConstraint))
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
			// Every matched type leaves ret at zero, so the cast never shifts the address;
			// unmatched types produce IntPtr.Zero.
			if (ret != null) 
			{
				return Address + ret.Value;
			}
			return IntPtr.Zero;
		}
	}
}
