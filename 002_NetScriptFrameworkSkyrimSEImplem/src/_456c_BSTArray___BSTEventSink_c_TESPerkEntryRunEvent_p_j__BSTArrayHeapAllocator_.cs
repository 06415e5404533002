/*
 * Reads a game-owned array of event sink pointers in place at Address, turning each slot into a
 * wrapped object only when it is asked for. The header is three fields read on every access:
 * buffer pointer at 0x00, capacity at 0x08, count at 0x10. The indexer checks the index against
 * Count and the buffer against zero before reading slot Data + 8 × index; the enumerator and both
 * GetEnumerator methods reach elements only through it. Cast maps each supported interface to its
 * offset in the block.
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
	internal sealed class impl_456c_BSTArray_BSTEventSink_TESPerkEntryRunEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		nint NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			get { unsafe { return Memory.ReadPointer(Address + 0x00); } }
		}
		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity
		{
			// Exposed for callers; the indexer and enumerator ignore it.
			get { unsafe { return Memory.ReadInt32(Address + 0x08); } }
		}
		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count
		{
			get { unsafe { return Memory.ReadInt32(Address + 0x10); } }
		}
public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent> this[int index]
{
	get
	{
		var p = (BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)this;
		if (index < 0 || index >= p.Count)
			throw new IndexOutOfRangeException("index");
		var data = ((BSTArrayHeapAllocator)this).Data;
		// A missing buffer throws rather than yielding an empty or default element.
		if (data == IntPtr.Zero)
			throw new NullReferenceException("BSTArray.Data");
		// Index 1 reads the 8-byte pointer at Data + 8 and wraps it with FromAddress.
		return FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>>(Memory.ReadPointer(data + (8 * index)));
	}
}

		public IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>> GetEnumerator()
		{
			 return new enumerator(this); 
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			 return GetEnumerator(); 
		}

	private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>>
	{

		private readonly BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
		private int _i;

		public enumerator(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
		{
			_p = p;
			// Starting at -1 makes the first MoveNext land on slot 0.
			_i = -1;
		}

		public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent> Current { get { return _p[_i]; } }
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
			// Returns false once the position reaches Count; a Count of 0 ends the loop on the
			// first call.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x456C);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? dif;
			dif = null;
			if (t == typeof(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
				dif = 0x0;
			if (t == typeof(BSTArrayHeapAllocator))
				dif = 0x0;
			// Count lies at 0x10, so the base view begins there.
			if (t == typeof(BSTArrayBase))
				dif = 0x10;
			if (dif != null)
				return Address + (int)dif;

			return IntPtr.Zero;
		}
	}
}
