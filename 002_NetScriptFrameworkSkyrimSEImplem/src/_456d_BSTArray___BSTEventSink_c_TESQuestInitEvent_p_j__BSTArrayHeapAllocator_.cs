/*
 * Presents a game array of event sink pointers, found at Address, as a read-only managed
 * collection whose fields are fetched from memory each time they are used. Offsets 0x00, 0x08 and
 * 0x10 hold the buffer pointer, the capacity and the count. An element is reached by
 * bounds-checking against Count, loading the buffer pointer, and wrapping the pointer in the slot
 * at buffer + 8 × index. Enumeration reuses the indexer, and Cast hands out the offset for each
 * interface view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_456d_BSTArray_BSTEventSink_TESQuestInitEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		nint NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			get { unsafe { return Memory.ReadPointer(Address + 0x00); } }
		}
		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity
		{
			get { unsafe { return Memory.ReadInt32(Address + 0x08); } }
		}
		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count
		{
			// Read fresh on each access, so it reflects whatever the memory holds at that moment.
			get { unsafe { return Memory.ReadInt32(Address + 0x10); } }
		}
public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent> this[int index]
{
	get
	{
		var p = (BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)this;
		// Out-of-range indices throw before Data is read.
		if (index < 0 || index >= p.Count)
			throw new IndexOutOfRangeException("index");
		var data = ((BSTArrayHeapAllocator)this).Data;
		if (data == IntPtr.Zero)
			throw new NullReferenceException("BSTArray.Data");
		// For index 6 the slot read is Data + 48.
		return FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>>(Memory.ReadPointer(data + (8 * index)));
	}
}

		public IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>> GetEnumerator()
		{
			 return new enumerator(this); 
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			 return GetEnumerator(); 
		}

	private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>>
	{

		private readonly BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
		private int _i;

		public enumerator(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
		{
			_p = p;
			// -1 is the before-first position; Current there throws through the indexer's check.
			_i = -1;
		}

		public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent> Current { get { return _p[_i]; } }
		object IEnumerator.Current { get { return Current; } }

		public void Dispose()
		{
		}

		public bool MoveNext()
		{
			if (_i < 0)
				_i = 0;
			else
				++_i;
			// Count is reread on each step, so a change to it mid-loop alters where the loop
			// stops.
			return _i < _p.Count;
		}

		public void Reset()
		{
			_i = -1;
		}
	}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type instance records come from the framework by this type's numeric id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x456D);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? dif;
			dif = null;
			if (t == typeof(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
				dif = 0x0;
			if (t == typeof(BSTArrayHeapAllocator))
				dif = 0x0;
			if (t == typeof(BSTArrayBase))
				dif = 0x10;
			if (dif != null)
				return Address + (int)dif;

			// Unsupported types give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
