/*
 * Wraps a native bhkCharProxyController at Address, exposing reference counting, the
 * bhkCharacterMoveFinishEvent event-source fields and interface casting. The accessors read at
 * fixed offsets from Address, and Cast maps each interface to the offset of its sub-object in the
 * native layout. The other members' offsets line up with the sub-object offsets Cast returns.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2927
	internal sealed class impl_0b6f_bhkCharProxyController : VirtualObject, bhkCharProxyController
	{
		#region NiRefObject
		/// <summary>
		/// The reference count lives at +0x10, which is 0x8 past the NiRefObject sub-object that
		/// Cast places at +0x8. This matches the +0x8 count offset used where NiRefObject sits at
		/// +0x0.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x10, false);
		}
		
		/// <summary>
		/// Atomically decrements the count. When it reaches zero, it invokes virtual slot 8 through
		/// the NiRefObject view and returns true; otherwise it returns false.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 0x10, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			
			return false;
		}
		#endregion
		
		#region BSTEventSource<bhkCharacterMoveFinishEvent>
		/// <summary>
		/// The event-source block starts at +0x18, the offset Cast returns for BSTEventSource. The
		/// three arrays follow in 0x18-byte steps (0x18, 0x30, 0x48), then the lock at 0x60 and the
		/// notifying flag at 0x68.
		/// </summary>
		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 0x18);
			}
		}
		
		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 0x30);
			}
		}
		
		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 0x48);
			}
		}
		
		Mutex BSTEventSource<bhkCharacterMoveFinishEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(Address + 0x60);
			}
		}
		
		bool BSTEventSource<bhkCharacterMoveFinishEvent>.EventSourceNotifying
		{
			get
			{
				// Only the lowest bit of the byte counts, so other bits set in it do not make this
				// true.
				return (Memory.ReadUInt8(Address + 0x68, false) & 1) != 0;
			}
		}
		#endregion
		
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2927);
			}
		}
		
		/// <summary>
		/// Returns the address of the sub-object that implements T, or IntPtr.Zero when T is not
		/// one of the listed types. For example, with Address 0x2000, Cast&lt;NiRefObject&gt;()
		/// gives 0x2008 and Cast&lt;hkpCharacterProxyListener&gt;() gives 0x2000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCharProxyController) ||
				type == typeof(hkpCharacterProxyListener))
			{
				return Address + 0x0;
			}
			
			if (type == typeof(bhkCharacterController) ||
				type == typeof(NiRefObject))
			{
				return Address + 0x8;
			}
			
			if (type == typeof(BSTEventSource<bhkCharacterMoveFinishEvent>))
			{
				return Address + 0x18;
			}
			
			return IntPtr.Zero;
		}
		#endregion
	}
}
