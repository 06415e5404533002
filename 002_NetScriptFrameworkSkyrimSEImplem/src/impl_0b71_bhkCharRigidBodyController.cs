/*
 * Wraps a native bhkCharRigidBodyController at Address, giving reference counting, the
 * bhkCharacterMoveFinishEvent event-source fields and interface casting. Its NiRefObject part sits
 * at +0x0, so the count and the event-source block are each 0x8 lower than in the proxy
 * controller. A Havok listener sub-object is reachable at +0x330 through Cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2929
	internal sealed class impl_0b71_bhkCharRigidBodyController : VirtualObject, bhkCharRigidBodyController
	{
		#region NiRefObject
		/// <summary>
		/// The count is at +0x8 because NiRefObject starts at +0x0 here.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}
		
		/// <summary>
		/// When the atomic decrement reaches zero, virtual slot 8 of the NiRefObject vtable is
		/// called and true is returned; any other result returns false.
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
		
		#region BSTEventSource<bhkCharacterMoveFinishEvent>
		/// <summary>
		/// The block starts at +0x10, where Cast places BSTEventSource. The arrays are at 0x10,
		/// 0x28 and 0x40, the lock at 0x58 and the notifying flag at 0x60.
		/// </summary>
		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 0x10);
			}
		}
		
		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 0x28);
			}
		}
		
		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 0x40);
			}
		}
		
		Mutex BSTEventSource<bhkCharacterMoveFinishEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(Address + 0x58);
			}
		}
		
		bool BSTEventSource<bhkCharacterMoveFinishEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte at +0x60 decides the result.
				return (Memory.ReadUInt8(Address + 0x60, false) & 1) != 0;
			}
		}
		#endregion
		
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2929);
			}
		}
		
		/// <summary>
		/// Types fall into three groups: the controller chain at +0x0, the event source at +0x10
		/// and the Havok listener chain at +0x330. For example, Address 0x5000 with
		/// Cast&lt;hkBaseObject&gt;() yields 0x5330. Unlisted types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCharRigidBodyController) ||
				type == typeof(bhkCharacterController) ||
				type == typeof(NiRefObject))
			{
				return Address + 0x0;
			}
			
			if (type == typeof(BSTEventSource<bhkCharacterMoveFinishEvent>))
			{
				return Address + 0x10;
			}
			
			if (type == typeof(hkpCharacterRigidBodyListener) ||
				type == typeof(hkReferencedObject) ||
				type == typeof(hkBaseObject))
			{
				return Address + 0x330;
			}
			
			return IntPtr.Zero;
		}
		#endregion
	}
}
