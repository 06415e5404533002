/*
 * Maps an array that lives in game memory at Address onto the framework's read-only list
 * interfaces for event sink references, reading the header and elements from the process on each
 * access. Count at offset 0x10 bounds indexing; the pointer at 0x00 locates a buffer of 8-byte
 * slots, each holding the address of one sink, which FromAddress wraps. Enumeration goes through
 * the same indexer, so it shares its range and null checks, and Cast supplies the offset of each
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
	internal sealed class impl_456a_BSTArray_BSTEventSink_TESOpenCloseEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		nint NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			get { unsafe { return Memory.ReadPointer(Address + 0x00); } }
		}
		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity
		{
			get { unsafe { return Memory.ReadInt32(Address + 0x08); } }
		}
		/// <summary>
		/// This offset is the same one Cast gives for the BSTArrayBase view.
		/// </summary>
		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count
		{
			get { unsafe { return Memory.ReadInt32(Address + 0x10); } }
		}
public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent> this[int index]
{
	get
	{
		var p = (BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)this;
		// Negative indices and indices at or past Count both throw before the buffer pointer is
		// read.
		if (index < 0 || index >= p.Count)
			throw new IndexOutOfRangeException("index");
		var data = ((BSTArrayHeapAllocator)this).Data;
		if (data == IntPtr.Zero)
			throw new NullReferenceException("BSTArray.Data");
		// With Data at some address A, index 2 reads the pointer at A + 16.
		return FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>>(Memory.ReadPointer(data + (8 * index)));
	}
}

		public IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>> GetEnumerator()
		{
			 return new enumerator(this); 
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			 return GetEnumerator(); 
		}

	private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>>
	{

		private readonly BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
		private int _i;

		public enumerator(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
		{
			_p = p;
			_i = -1;
		}

		/// <summary>
		/// Delegates to the indexer, so reading before the first MoveNext or after the last one
		/// throws.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent> Current { get { return _p[_i]; } }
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
			_i = -1;
		}
	}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the framework's type instance records under this type's numeric id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x456A);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? dif;
			dif = null;
			if (t == typeof(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
				dif = 0x0;
			if (t == typeof(BSTArrayHeapAllocator))
				dif = 0x0;
			// Count sits at 0x10, so the base view is shifted by that amount.
			if (t == typeof(BSTArrayBase))
				dif = 0x10;
			if (dif != null)
				return Address + (int)dif;

			return IntPtr.Zero;
		}
	}
}
