/*
 * Wraps a native game object that lives at a fixed address and presents it through the
 * BSBoneLODExtraData interface and its NiExtraData, NiObject and NiRefObject bases. IncRef and
 * DecRef change a 32-bit counter stored at offset 8 of that object, and the DecRef that brings it
 * to zero calls the object's own virtual function. Clone builds a temporary argument block, has a
 * native routine produce the copy, then runs two more native calls on parts of the block. Cast
 * gives the address of each supported view, and Clone relies on it.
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
	
	internal sealed class impl_0e09_BSBoneLODExtraData : VirtualObject, BSBoneLODExtraData
	{
		public void IncRef()
		{
			// The increment is interlocked, so callers on different threads never lose an update
			// to the counter.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		
		public bool DecRef()
		{
			// Only the call whose decrement brings the counter to zero invokes the vtable entry at
			// offset 8 and returns true; any other result returns false.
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
			// Cast returns zero when this object has no NiObject view, and that case becomes an
			// exception before any memory is allocated.
			if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");
			using(MemoryAllocation mem0 = Memory.Allocate(256, 0, false))
			{
				// The 256-byte block starts zeroed, so every byte not written below reads as zero
				// to the native routines.
				mem0.Zero();
				Memory.WritePointer(mem0.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem0.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem0.Address + 0x68, 1f, false);
				Memory.WriteFloat(mem0.Address + 0x6C, 1f, false);
				Memory.WriteFloat(mem0.Address + 0x70, 1f, false);
				// The copy is wrapped first; the two follow-up calls then work on the block at
				// 0x38 and 0x8 before the using statement frees it.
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
				// The field's own address at 0x10 is passed to FromAddress, so the string is read
				// in place rather than through a stored pointer.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info is fetched from the global game info by this class's fixed numeric
				// id on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3593u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// The checks run in order, and the first match sets the offset; all four views share
			// offset 0, so Cast<NiObject>() returns Address + 0, and any other type returns
			// IntPtr.Zero.
			__retval0 = (__type0 == typeof(BSBoneLODExtraData)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(NiExtraData)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiObject)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiRefObject)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
