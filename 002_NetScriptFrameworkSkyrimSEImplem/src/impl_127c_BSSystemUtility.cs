/*
 * Wraps a native BSSystemUtility whose BSTEventSource<BSSystemEvent> part begins 8 bytes in, as
 * Cast shows. The event-source properties therefore count from the object's start, and EventSinks
 * sits exactly where that part begins. The three sink arrays are at 8, 32 and 56, 24 bytes apart,
 * followed by the lock at 80 and the notifying flag, which is bit 0 of the byte at 88.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_127c_BSSystemUtility : VirtualObject, BSSystemUtility
	{
		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>(base.Address + 8);
			}
		}
		
		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>(base.Address + 32);
			}
		}
		
		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>(base.Address + 56);
			}
		}
		
		Mutex BSTEventSource<BSSystemEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 80);
			}
		}
		
		Boolean BSTEventSource<BSSystemEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 88) & 1) != 0;
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x127C); } }

		/// <summary>
		/// The BSSystemUtility view and a BSTEventSink&lt;BSGamepadEvent&gt; view both start at the
		/// object's address, while the BSSystemEvent source view is Address + 8. Any other type
		/// gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSystemUtility))
				__offset = 0;
			if (__type == typeof(BSTEventSink<BSGamepadEvent>))
				__offset = 0;
			if (__type == typeof(BSTEventSource<BSSystemEvent>))
				__offset = 8;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
