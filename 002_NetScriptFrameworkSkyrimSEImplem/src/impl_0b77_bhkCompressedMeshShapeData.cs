/*
 * Wraps a native bhkCompressedMeshShapeData with the NiRefObject count at +0x8 and a native-driven
 * Clone. Its Cast accepts only this type, NiObject and NiRefObject, all at offset zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2935
	internal sealed class impl_0b77_bhkCompressedMeshShapeData : VirtualObject, bhkCompressedMeshShapeData
	{
		#region NiRefObject
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}
		
		/// <summary>
		/// Performs an atomic decrement. On reaching zero, it calls slot 8 of the NiRefObject
		/// vtable and reports true, so the caller knows the count hit zero.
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
		/// Sets up the zeroed 0x100-byte buffer with pointers at 0x18 and 0x48, a copied int at
		/// 0x60, a copied byte at 0x64 and three 1.0f values. It calls the native clone with this
		/// pointer and the buffer, then runs two calls on buffer+0x38 and buffer+0x8 before the
		/// buffer is freed.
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
				
				Memory.InvokeCdecl(__VIDS.VID15232.Value, cloneInfo.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, cloneInfo.Address + 0x8);
				return clonedObject;
			}
		}
		#endregion
		
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2935);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCompressedMeshShapeData) ||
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
