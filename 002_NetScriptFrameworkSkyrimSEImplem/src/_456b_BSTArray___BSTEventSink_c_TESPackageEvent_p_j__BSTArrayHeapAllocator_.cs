/*
 * Wraps a game array of pointers to event sinks so it can be indexed and enumerated from managed
 * code. Every read goes to process memory at Address: the buffer pointer at 0x00, the capacity at
 * 0x08 and the count at 0x10. The indexer turns an index into a slot address in the buffer and
 * wraps the pointer stored there; the nested enumerator counts up through indices and asks the
 * indexer for each element. Cast returns the address of the requested interface view or
 * IntPtr.Zero.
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
	internal sealed class impl_456b_BSTArray_BSTEventSink_TESPackageEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		nint NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			// Start of the slot buffer; the indexer treats zero as an error.
			get { unsafe { return Memory.ReadPointer(Address + 0x00); } }
		}
		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity
		{
			get { unsafe { return Memory.ReadInt32(Address + 0x08); } }
		}
		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count
		{
			get { unsafe { return Memory.ReadInt32(Address + 0x10); } }
		}
public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent> this[int index]
{
	get
	{
		var p = (BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)this;
		// Capacity plays no part here; only Count limits the index.
		if (index < 0 || index >= p.Count)
			throw new IndexOutOfRangeException("index");
		var data = ((BSTArrayHeapAllocator)this).Data;
		if (data == IntPtr.Zero)
			throw new NullReferenceException("BSTArray.Data");
		// Each slot is a pointer, hence the stride of 8: index 4 reads Data + 32.
		return FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>>(Memory.ReadPointer(data + (8 * index)));
	}
}

		public IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>> GetEnumerator()
		{
			 return new enumerator(this); 
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			 return GetEnumerator(); 
		}

	/// <summary>
	/// Keeps only the array and a position; every value comes from live memory on demand.
	/// </summary>
	private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>>
	{

		private readonly BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
		private int _i;

		public enumerator(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
		{
			_p = p;
			_i = -1;
		}

		public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent> Current { get { return _p[_i]; } }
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
			return _i < _p.Count;
		}

		public void Reset()
		{
			// Returns to the before-first position, so the next MoveNext starts again at 0.
			_i = -1;
		}
	}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x456B);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? dif;
			dif = null;
			if (t == typeof(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
				dif = 0x0;
			// Shares offset 0 with the array view itself.
			if (t == typeof(BSTArrayHeapAllocator))
				dif = 0x0;
			if (t == typeof(BSTArrayBase))
				dif = 0x10;
			if (dif != null)
				return Address + (int)dif;

			return IntPtr.Zero;
		}
	}
}
