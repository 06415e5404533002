/*
 * Gives managed code a BSBoneMap view of a native object at a fixed address, along with its
 * NiExtraData, NiObject and NiRefObject bases. IncRef and DecRef atomically adjust the 32-bit
 * counter at offset 8, and the decrement that reaches zero calls into the object's vtable. Clone
 * passes a zeroed 256-byte block, partly filled with values read from game addresses and three 1.0
 * floats, to a native copy routine. Cast supplies the pointer that Clone checks before it does any
 * work.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
	#region Interfaces
	
	#endregion
	#region Implementations
	
	#endregion
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Interfaces
	
	#endregion
	#region Implementations
	
	internal sealed class impl_0e0a_BSBoneMap : VirtualObject, BSBoneMap
	{
		public void IncRef()
		{
			// The interlocked add keeps the counter consistent when several threads hold the same
			// object.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		
		public bool DecRef()
		{
			// A result of zero means this caller removed the last count, so it runs the vtable
			// entry at offset 8 and reports true; otherwise it returns false.
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			IntPtr thisPtr = this.Cast<NiObject>();
			// A zero pointer from Cast means no NiObject view, so the method throws instead of
			// passing null to native code.
			if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");
			using(MemoryAllocation mem0 = Memory.Allocate(256, 0, false))
			{
				// The block is cleared first, so only the offsets written below hold non-zero
				// data.
				mem0.Zero();
				Memory.WritePointer(mem0.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem0.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem0.Address + 0x68, 1f, false);
				Memory.WriteFloat(mem0.Address + 0x6C, 1f, false);
				Memory.WriteFloat(mem0.Address + 0x70, 1f, false);
				// The native routine gets this object and the block; the calls on the block at
				// 0x38 and then 0x8 come after it and before the allocation is released.
				NiObject __result0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, mem0.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem0.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem0.Address + 0x8);
				return __result0;
			}
		}
		
		BSFixedString NiExtraData.Name
		{
			get
			{
				// Name is read from the memory at offset 0x10 of this object itself.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3594u);
			}
		}
		/// <summary>
		/// The interface list is checked in order, and every listed view maps to offset 0, so
		/// Cast&lt;NiExtraData&gt;() returns this.Address; an unlisted type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			__retval0 = (__type0 == typeof(BSBoneMap)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(NiExtraData)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiObject)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiRefObject)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
