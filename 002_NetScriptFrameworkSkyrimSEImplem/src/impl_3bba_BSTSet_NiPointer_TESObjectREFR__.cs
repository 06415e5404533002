/*
 * Reads a hash set of NiPointer<TESObjectREFR> laid out in game memory: a capacity at 0xC, an
 * available count at 0x10, and a pointer to a 16-byte entry array at 0x28. Count is capacity minus
 * available. Enumeration walks the array from its start to start plus capacity times 16 and yields
 * only entries whose Next is set. The nested enumerator keeps raw addresses and wraps each entry
 * as it reaches it, so it reads live memory on every step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// BSTSet&lt;NiPointer&lt;TESObjectREFR&gt;&gt;
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bba_BSTSet_NiPointer_TESObjectREFR__ : MemoryObject, BSTSet<NiPointer<TESObjectREFR>>
	{
		int BSTSet<NiPointer<TESObjectREFR>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 0xC);
			}
		}

		int BSTSet<NiPointer<TESObjectREFR>>.Count
		{
			get
			{
				int __size = ((BSTSet<NiPointer<TESObjectREFR>>)this).Capacity;
				int __available = Memory.ReadInt32(this.Address + 0x10);
				// Example: a capacity of 32 with 20 available gives a count of 12.
				return (int)(__size - __available);
			}
		}

		/// <inheritdoc />
		public IEnumerator<NiPointer<TESObjectREFR>> GetEnumerator()
		{
			BSTSet<NiPointer<TESObjectREFR>> __this = this;
			// 0x20 + 0x8 is where the entry array pointer is stored. If it is zero, begin and end
			// are both zero and the enumerator yields nothing.
			IntPtr actualBegin = Memory.ReadPointer(Address + 0x20 + 0x8);
			// The stride of 16 matches the entry layout, with the value at 0 and the next pointer
			// at 0x8. For example, a capacity of 4 at address A ends at A + 64.
			IntPtr actualEnd = actualBegin == IntPtr.Zero ? IntPtr.Zero : (actualBegin + __this.Capacity * 16);
			return new enumerator(actualBegin, actualEnd);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BBA);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(BSTSet<NiPointer<TESObjectREFR>>))
			{
            	offset = 0;
			}

            // otherwise cast is invalid
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<NiPointer<TESObjectREFR>>
        {
            private readonly IntPtr _p;
            private readonly IntPtr _e;

            /// <summary>
            /// _i is zero before the first MoveNext and afterwards holds the address of the entry
            /// being examined. _c is the entry most recently yielded.
            /// </summary>
            private IntPtr _i;
            private BSTSetEntry<NiPointer<TESObjectREFR>> _c;

            public enumerator(IntPtr p, IntPtr e)
            {
                _p = p;
                _e = e;
                _i = IntPtr.Zero;
                _c = null;
            }

            public NiPointer<TESObjectREFR> Current
            {
                get
                {
                    // Current is null until MoveNext has returned true at least once, and again
                    // after Reset.
                    var c = _c;
                    if (c != null)
                    {
                        return c.Value;
                    }

                    return null;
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
                // first is true when _i already points at an entry still to be examined. On a
                // resumed call it is false, so the loop first steps past the entry returned last
                // time.
                bool first = false;
                if (_i == IntPtr.Zero)
                {
                    _i = _p;
                    first = true;
                }

                while (_i != _e)
                {
                    if (!first)
                    {
                        first = true;
                        _i = (IntPtr)_i + 16;
                    }
                    else
                    {
                        var e = FromAddress<BSTSetEntry<NiPointer<TESObjectREFR>>>(_i);
                        // An entry with no Next pointer is treated as unused and skipped. A used
                        // entry becomes Current and the method returns at it.
                        if (e.Next == null)
                        {
                            _i = (IntPtr)_i + 16;
                        }
                        else
                        {
                            _c = e;
                            return true;
                        }
                    }
                }

                // Past the last entry, _i stays equal to the end address, so further calls also
                // return false.
                return false;
            }

            public void Reset()
            {
                // Resets to the state before the first MoveNext, so the next call starts again at
                // the beginning of the array.
                _i = IntPtr.Zero;
                _c = null;
            }
        }
    }
}
