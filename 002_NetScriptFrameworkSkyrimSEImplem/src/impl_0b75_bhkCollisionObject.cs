/*
 * Wraps a native bhkCollisionObject, with its reference count at +0x8, a native-driven Clone, and
 * the OwnerObject and WorldObject pointer accessors. All listed base types share offset zero, so
 * Cast returns Address for each of them and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2933
	internal sealed class impl_0b75_bhkCollisionObject : VirtualObject, bhkCollisionObject
	{
		#region NiRefObject
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}
		
		/// <summary>
		/// Returns true only on the decrement that reaches zero, after calling virtual slot 8
		/// through the NiRefObject view.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			
			return false;
		}
		#endregion
		
		#region NiObject
		/// <summary>
		/// Follows the same steps as the other Clone methods here. A zeroed 0x100-byte buffer gets
		/// pointers at 0x18 and 0x48, an int at 0x60 and a byte at 0x64 copied from resolved
		/// addresses, and 1.0f at 0x68 through 0x70. The native clone call then receives this
		/// pointer and the buffer.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr thisPtr = Cast<NiObject>();
			if (thisPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			
			const int cloneInfoSize = 0x100;
			using (var cloneInfo = Memory.Allocate(cloneInfoSize))
			{
				cloneInfo.Zero();
				Memory.WritePointer(cloneInfo.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(cloneInfo.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(cloneInfo.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(cloneInfo.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(cloneInfo.Address + 0x68, 1.0f);
				Memory.WriteFloat(cloneInfo.Address + 0x6C, 1.0f);
				Memory.WriteFloat(cloneInfo.Address + 0x70, 1.0f);
				
				NiObject clonedObject = MemoryObject.FromAddress<NiObject>(
					Memory.InvokeCdecl(__VIDS.VID68836.Value,
					thisPtr, cloneInfo.Address));
				
				// These calls run before the using block disposes the buffer, since they operate
				// on its regions at +0x38 and +0x8.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, cloneInfo.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, cloneInfo.Address + 0x8);
				return clonedObject;
			}
		}
		#endregion
		#region bhkCollisionObject
		/// <summary>
		/// OwnerObject reads the pointer at +0x10 and WorldObject reads the one at +0x20. Each
		/// wraps the target object, not the field address.
		/// </summary>
		NiAVObject NiCollisionObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(Address + 0x10));
			}
		}
		bhkWorldObject bhkNiCollisionObject.WorldObject
		{
			get
			{
				return MemoryObject.FromAddress<bhkWorldObject>(Memory.ReadPointer(Address + 0x20));
			}
		}
		#endregion
		
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2933);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCollisionObject) ||
				type == typeof(bhkNiCollisionObject) ||
				type == typeof(NiCollisionObject) ||
				type == typeof(NiObject) ||
				type == typeof(NiRefObject))
			{
				return Address + 0x0;
			}
			
			return IntPtr.Zero;
		}
		#endregion
	}
}
