/*
 * Wraps a native bhkCompressedMeshShape whose shape, serializable and NiObject bases all start at
 * offset zero. IncRef and DecRef use the count at +0x8. Clone passes the object and a prepared
 * scratch buffer to a native routine, and HavokObject follows the pointer at +0x10.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2934
	internal sealed class impl_0b76_bhkCompressedMeshShape : VirtualObject, bhkCompressedMeshShape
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
		/// Throws NullReferenceException when Cast&lt;NiObject&gt; gives zero, which with the zero
		/// offset means Address is zero. Otherwise it fills a zeroed 0x100-byte buffer and lets the
		/// native routine return the copy's address.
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
				
				// Both calls follow the clone call and precede disposal of the buffer at the end
				// of the using block.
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
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10));
			}
		}
		#endregion
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2934);
			}
		}
		
		/// <summary>
		/// Seven types map to Address. For example, Cast&lt;bhkShape&gt;() on Address 0x4000 gives
		/// 0x4000, while Cast&lt;hkBaseObject&gt;() gives IntPtr.Zero because it is not listed.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCompressedMeshShape) ||
				type == typeof(bhkShapeCollection) ||
				type == typeof(bhkShape) ||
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
