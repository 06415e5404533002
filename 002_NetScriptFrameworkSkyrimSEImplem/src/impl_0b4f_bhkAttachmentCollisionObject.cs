/*
 * Wraps a native attachment collision object at Address. It reads an owner scene object pointer
 * from 0x10 and a world object pointer from 0x20, and keeps a reference count at 0x8 that IncRef
 * and DecRef change atomically. Clone prepares a zeroed 256-byte native buffer and passes it,
 * together with this object's pointer, to a native function whose result it wraps. Cast resolves
 * the blend, collision and base interfaces to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region bhkAttachmentCollisionObject
	internal sealed class impl_0b4f_bhkAttachmentCollisionObject : VirtualObject, bhkAttachmentCollisionObject, bhkBlendCollisionObject, bhkCollisionObject, bhkNiCollisionObject, NiCollisionObject, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + (int)0x8);
		}
		public Boolean DecRef()
		{
			Int32 num1;
			// Only the decrement that reaches zero triggers the vtable call at offset 8 and
			// returns true.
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
				// Fields are written after zeroing: pointers at 0x18 and 0x48, a 32-bit and an
				// 8-bit value copied from __VIDS addresses into 0x60 and 0x64, and 1.0 at 0x68,
				// 0x6C and 0x70.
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
				// These native calls on buffer offsets 0x38 and 8 must come after the main call
				// and before the buffer is freed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, allocation.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 8);
				return result1;
			}
		}
		NiAVObject NiCollisionObject.OwnerObject
		{
			get
			{
				// The owner is reached through the pointer stored at 0x10; a zero pointer there is
				// passed straight to FromAddress.
				return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(Address + (int)0x10, false));
			}
		}
		bhkWorldObject bhkNiCollisionObject.WorldObject
		{
			get
			{
				// The world object pointer is read from 0x20, leaving 0x18 between the two
				// pointers unread here.
				return MemoryObject.FromAddress<bhkWorldObject>(Memory.ReadPointer(Address + (int)0x20, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2895U);
			}
		}
		/// <summary>
		/// Any type that is not listed yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			Int32? offset;
			offset = null;
			if (type == typeof(bhkAttachmentCollisionObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkBlendCollisionObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkCollisionObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(bhkNiCollisionObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(NiCollisionObject))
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
