/*
 * Wraps a native reference-counted object at Address with IncRef/DecRef on the counter at Address
 * + 8. Clone fills a scratch buffer, hands it with this object's NiObject address to a native
 * routine, and then calls two more native routines on parts of that buffer. Cast accepts the
 * object's own interface and five base interfaces, all at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b8b_bhkHingeLimitsConstraint : VirtualObject, bhkHingeLimitsConstraint 
	{
		public void IncRef() 
		{
			// Increments the same counter that DecRef decrements, so each IncRef needs a matching
			// DecRef.
			Memory.InterlockedIncrement32(Address + 8);
		}
		public bool DecRef() 
		{
			if (Memory.InterlockedDecrement32(Address + 8) == 0) 
			{
				// Dispatches through the NiRefObject view at vtable slot 8 once the count has
				// dropped to zero, and then reports true.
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
			// The allocation is scoped by using, so it is released even if a native call throws.
			// Any native reference to it must not outlive this block.
			using (MemoryAllocation a = Memory.Allocate(0x100)) 
			{
				// Zeroing first means every byte of the buffer that is not written below stays
				// zero.
				a.Zero();
				Memory.WritePointer(a.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(a.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(a.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(a.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(a.Address + 104, 1.0f);
				Memory.WriteFloat(a.Address + 108, 1.0f);
				Memory.WriteFloat(a.Address + 112, 1.0f);
				// The native routine receives this object's address and the buffer. Its return
				// value becomes the clone.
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
				// Passes this type's id 0xb8b to the shared GameInfo lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xb8b);
			}
		}
		public override nint Cast< T >() 
		{
			Type t = typeof(T);
			int? ret = null;
			if (t == typeof(bhkHingeLimitsConstraint))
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
			// Any T not matched above leaves ret null, so the method returns IntPtr.Zero rather
			// than throwing.
			if (ret != null) 
			{
				return Address + ret.Value;
			}
			return IntPtr.Zero;
		}
	}
}
