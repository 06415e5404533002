/*
 * Exposes the name-to-menu table as a count and an enumeration of key/value pairs. The bucket
 * array pointer is read from offset 40, and the array spans Capacity buckets of 32 bytes each. The
 * nested enumerator walks that range slot by slot, yields only buckets whose Next link is set, and
 * treats all other buckets as empty. Each yielded pair wraps the bucket's key and value at their
 * addresses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f72_BSTHashMap_BSFixedString__MenuManager__UIMenuEntry_ : MemoryObject, BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<KeyValuePair<BSFixedString, MenuManager.UIMenuEntry>>, IEnumerable
	{
		int BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry>.Capacity => Memory.ReadInt32(Address + 12, false);
		int BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry>.Count
		{
			get
			{
				var t = ((BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry>)this);
				int numBuckets = t.Capacity;
				// The value at 16 is taken as the number of free buckets, so with Capacity 64 and
				// 60 free, Count is 4.
				int numFree = Memory.ReadInt32(Address + 16, false);
				return numBuckets - numFree;
			}
		}
		public IEnumerator<KeyValuePair<BSFixedString, MenuManager.UIMenuEntry>> GetEnumerator()
		{
			BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry> arr = this;
			nint buckets = Memory.ReadPointer(Address + 32 + 8, false);
			nint bucketsEnd = buckets;
			// A zero bucket pointer leaves the end equal to the start (both zero), so enumeration
			// yields nothing.
			if (bucketsEnd != IntPtr.Zero)
				bucketsEnd = buckets + (arr.Capacity * 32);
			return new enumerator(buckets, bucketsEnd);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16242u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry>)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<KeyValuePair<BSFixedString, MenuManager.UIMenuEntry>>, IDisposable, IEnumerator
		{
			private readonly nint _b;
			private readonly nint _e;
			private nint _i;
			private BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry> _o;
			public enumerator(nint b, nint e)
			{
				_b = b;
				_e = e;
				// Zero in _i marks "not started"; MoveNext replaces it with the start address on
				// its first call.
				_i = IntPtr.Zero;
				_o = null;
			}
			public KeyValuePair<BSFixedString, MenuManager.UIMenuEntry> Current
			{
				get
				{
					var cur = _o;
					if (cur != null) return new KeyValuePair<BSFixedString, MenuManager.UIMenuEntry>(cur.Key, cur.Value);
					// Before the first successful MoveNext, or after Reset, Current returns a
					// default pair.
					return new KeyValuePair<BSFixedString, MenuManager.UIMenuEntry>();
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				bool first = false;
				if (_i == IntPtr.Zero)
				{
					_i = _b;
					first = true;
				}
				while (_i != _e)
				{
					// On every call after the first, the slot returned last time is stepped past
					// once before testing resumes.
					if (!first)
					{
						first = true;
						_i = _i + 32;
						continue;
					}

					var e = FromAddress<BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry>>(_i);
					// Buckets with no Next link are treated as empty and skipped.
					if (e.Next == null)
					{
						_i = _i + 32;
						continue;
					}

					_o = e;
					return true;
				}
				return false;
			}
			public void Reset()
			{
				_i = IntPtr.Zero;
				_o = null;
			}
		}
	}
}
