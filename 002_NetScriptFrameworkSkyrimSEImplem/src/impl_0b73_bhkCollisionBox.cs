/*
 * Wraps a native bhkCollisionBox whose whole base chain, from bhkSimpleShapePhantom up to
 * NiRefObject, starts at offset zero, so Cast returns Address for all of them. IncRef and DecRef
 * update the count at +0x8. Clone hands the object to a native routine along with a prepared
 * scratch buffer, and HavokObject follows the pointer stored at +0x10.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2931
	internal sealed class impl_0b73_bhkCollisionBox : VirtualObject, bhkCollisionBox
	{
		#region NiRefObject
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}
		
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
		/// Builds a zeroed 0x100-byte buffer and fills a few fields at fixed offsets: two pointers
		/// from resolved addresses, an int and a byte copied from resolved addresses, and 1.0f at
		/// 0x68, 0x6C and 0x70. It passes the buffer with this pointer to a native routine and
		/// wraps the returned address. It throws when Cast&lt;NiObject&gt; gives zero, which here
		/// happens only when Address is zero.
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
				
				// These two calls run on parts of the buffer at +0x38 and +0x8 after the clone
				// call and before the using block frees the buffer, so they must stay inside that
				// block.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, cloneInfo.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, cloneInfo.Address + 0x8);
				return clonedObject;
			}
		}
		#endregion
		#region bhkSerializable
		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				// Reads the pointer stored at +0x10 and wraps the object it points to, not the
				// address +0x10 itself.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10));
			}
		}
		#endregion
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2931);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCollisionBox) ||
				type == typeof(bhkSimpleShapePhantom) ||
				type == typeof(bhkShapePhantom) ||
				type == typeof(bhkPhantom) ||
				type == typeof(bhkWorldObject) ||
				type == typeof(bhkSerializable) ||
				type == typeof(bhkRefObject) ||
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
