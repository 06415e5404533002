/*
 * Wraps a native reference-counted object at Address. IncRef and DecRef share the counter at
 * Address + 8. Clone fills a temporary 0x100-byte buffer, passes it with the NiObject address to a
 * native routine, and then calls two native routines on offsets 0x38 and 0x8 of that buffer before
 * releasing it. Cast resolves seven interfaces, including this one, to the same Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b90_bhkListShape : VirtualObject, bhkListShape 
	{
		public void IncRef() 
		{
			// Atomic increment of the shared count at Address + 8.
			Memory.InterlockedIncrement32(Address + 8);
		}
		public bool DecRef() 
		{
			// For example, a count of 1 drops to 0 here, so vtable slot 8 is invoked and true is
			// returned. A count of 3 drops to 2 and returns false.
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
			if (ptrThis == IntPtr.Zero) 
			{
				throw new NullReferenceException( "this" );
			}
			// The buffer lives only for this block, so the native calls below must finish with it
			// before it is disposed.
			using (MemoryAllocation a = Memory.Allocate(0x100)) 
			{
				a.Zero();
				Memory.WritePointer(a.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(a.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(a.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(a.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(a.Address + 104, 1.0f);
				Memory.WriteFloat(a.Address + 108, 1.0f);
				// Three floats at offsets 104, 108 and 112 are each set to 1.0; all other
				// unwritten bytes remain zero.
				Memory.WriteFloat(a.Address + 112, 1.0f);
				// The returned address is wrapped as an NiObject, and the wrapper is returned
				// after the two cleanup calls.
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
				// Fetches type instance info registered under id 0xb90.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xb90);
			}
		}
		public override nint Cast< T >() 
		{
			Type t = typeof(T);
			int? ret = null;
			if (t == typeof(bhkListShape))
			{
				ret = 0;
			}
			if (t == typeof(bhkShapeCollection))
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
			// A null ret means no listed interface matched T, and IntPtr.Zero signals that the
			// cast failed.
			if (ret != null) 
			{
				return Address + ret.Value;
			}
			return IntPtr.Zero;
		}
	}
}
