/*
 * Reads a game-side array of event sink pointers directly from memory at Address, with no cached
 * copy, so every property and element reflects the process at the moment of the call. Three header
 * fields are read: the element buffer pointer at 0x00, a capacity at 0x08 and the count at 0x10.
 * Element access goes through the indexer, which validates the index and the buffer before
 * dereferencing a slot; the nested enumerator and both GetEnumerator overloads reuse it. Cast
 * reports where each supported interface view begins.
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
	internal sealed class impl_4569_BSTArray_BSTEventSink_TESObjectREFRTranslationEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		nint NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			get { unsafe { return Memory.ReadPointer(Address + 0x00); } }
		}
		/// <summary>
		/// Read only on request; neither the indexer nor the enumerator consults it.
		/// </summary>
		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity
		{
			get { unsafe { return Memory.ReadInt32(Address + 0x08); } }
		}
		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count
		{
			get { unsafe { return Memory.ReadInt32(Address + 0x10); } }
		}
public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent> this[int index]
{
	get
	{
		var p = (BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)this;
		if (index < 0 || index >= p.Count)
			throw new IndexOutOfRangeException("index");
		var data = ((BSTArrayHeapAllocator)this).Data;
		// A zero buffer is reported as an exception, even when Count says elements exist.
		if (data == IntPtr.Zero)
			throw new NullReferenceException("BSTArray.Data");
		// Slots are 8 bytes wide: index 0 reads Data, index 5 reads Data + 40.
		return FromAddress<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>>(Memory.ReadPointer(data + (8 * index)));
	}
}

		public IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>> GetEnumerator()
		{
			 return new enumerator(this); 
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			 return GetEnumerator(); 
		}

	private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>>
	{

		private readonly BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
		private int _i;

		public enumerator(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
		{
			_p = p;
			// -1 marks the position before the first element; Current there fails the indexer's
			// range check.
			_i = -1;
		}

		public NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent> Current { get { return _p[_i]; } }
		object IEnumerator.Current { get { return Current; } }

		public void Dispose()
		{
		}

		public bool MoveNext()
		{
			// The first call moves to slot 0; with Count 0 it returns false at once.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4569);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? dif;
			dif = null;
			if (t == typeof(BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
				dif = 0x0;
			if (t == typeof(BSTArrayHeapAllocator))
				dif = 0x0;
			if (t == typeof(BSTArrayBase))
				dif = 0x10;
			if (dif != null)
				return Address + (int)dif;

			// Requests for any other type give IntPtr.Zero, not an exception.
			return IntPtr.Zero;
		}
	}
}
