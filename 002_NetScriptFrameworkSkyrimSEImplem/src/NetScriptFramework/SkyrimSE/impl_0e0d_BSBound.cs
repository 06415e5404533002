/*
 * Wraps a native BSBound extra-data object at a fixed address and reaches it through the
 * NiExtraData, NiObject and NiRefObject views. IncRef and DecRef atomically change the 32-bit
 * counter at offset 8, and the decrement to zero calls a vtable entry. Clone fills a temporary
 * zeroed block and hands it to a native copy routine. Name, Center and Extents are views over
 * fixed offsets of the object.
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
	
	internal sealed class impl_0e0d_BSBound : VirtualObject, BSBound
	{
		public void IncRef()
		{
			// An atomic increment, so concurrent holders cannot lose a count.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		
		public bool DecRef()
		{
			// Only the decrement that lands on zero calls the vtable entry at offset 8 and returns
			// true.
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
			// If this object has no NiObject view, the method throws before any allocation or
			// native call.
			if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");
			using(MemoryAllocation mem0 = Memory.Allocate(256, 0, false))
			{
				// Zeroing makes every unwritten byte of the 256-byte block read as zero.
				mem0.Zero();
				Memory.WritePointer(mem0.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem0.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem0.Address + 0x68, 1f, false);
				Memory.WriteFloat(mem0.Address + 0x6C, 1f, false);
				Memory.WriteFloat(mem0.Address + 0x70, 1f, false);
				// The result is wrapped before the native calls on the block at 0x38 and 0x8; the
				// using statement frees the block only after both return.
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
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		NiPoint3 BSBound.Center
		{
			get
			{
				// Center is read in place starting at offset 0x18.
				return MemoryObject.FromAddress<NiPoint3>(this.Address + 0x18);
			}
		}
		NiPoint3 BSBound.Extents
		{
			get
			{
				// Extents begins at 0x24, 12 bytes after Center.
				return MemoryObject.FromAddress<NiPoint3>(this.Address + 0x24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3597u);
			}
		}
		/// <summary>
		/// Checks run in order, and every listed view sits at offset 0, so Cast&lt;BSBound&gt;()
		/// and Cast&lt;NiRefObject&gt;() both return this.Address; other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			__retval0 = (__type0 == typeof(BSBound)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(NiExtraData)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiObject)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiRefObject)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
