/*
 * Exposes a block of game memory at Address as a read-only list of event sink references, reading
 * each field from the process on every access instead of caching it. The indexer checks the index
 * against the count at offset 0x10, follows the buffer pointer at offset 0x00 and wraps the 8-byte
 * pointer stored in the chosen slot. The nested enumerator steps through indices using that
 * indexer, and Cast gives the offset of each supported interface view inside the block.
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
	internal sealed class impl_4568_BSTArray_BSTEventSink_TESObjectLoadedEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		/// <summary>
		/// Buffer of element pointers, one 8-byte slot each; the indexer refuses to read when it is
		/// zero.
		/// </summary>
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
			get { unsafe { return Memory.ReadInt32(Address + 0x10); } }
		}
public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent> this[int index]
{
	get
	{
		var p = (BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)this;
		// Only Count bounds the index, so slots past Count up to Capacity are never read.
		if (index < 0 || index >= p.Count)
			throw new IndexOutOfRangeException("index");
		var data = ((BSTArrayHeapAllocator)this).Data;
		if (data == IntPtr.Zero)
			throw new NullReferenceException("BSTArray.Data");
		// Index 3, for example, reads the pointer at Data + 24 and wraps the address found there.
		return FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>>(Memory.ReadPointer(data + (8 * index)));
	}
}

		public IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>> GetEnumerator()
		{
			 return new enumerator(this); 
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			 return GetEnumerator(); 
		}

	private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>>
	{

		private readonly BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
		private int _i;

		public enumerator(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
		{
			_p = p;
			_i = -1;
		}

		public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent> Current { get { return _p[_i]; } }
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
			// Count is read again on each call, so the loop follows changes made to the array
			// while it runs.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4568);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? dif;
			dif = null;
			if (t == typeof(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
				dif = 0x0;
			if (t == typeof(BSTArrayHeapAllocator))
				dif = 0x0;
			// The count field lies 0x10 bytes in, so this view starts there rather than at
			// Address.
			if (t == typeof(BSTArrayBase))
				dif = 0x10;
			if (dif != null)
				return Address + (int)dif;

			return IntPtr.Zero;
		}
	}
}
