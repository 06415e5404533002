/*
 * Wraps a native linked-list node of regions, reading Item and Next as pointers stored 8 and 16
 * bytes in, and also lets callers enumerate the whole chain. The nested enumerator begins at this
 * node, follows Next, skips any node with a null Item, and stops when Next yields null. A flag
 * byte at offset 0x18 tells whether the list owns its region memory, and only its lowest bit is
 * read.
 */
#pragma warning disable CS0169 // Private fields, variables etc may be unused depending on the object structure.
#pragma warning disable CS0649 // Field or variable has not been assigned any value to.
#pragma warning disable CS1591 // Missing XML comment for publicly visible class or member.
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Reflection;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_21d2_TESRegionList : VirtualObject, TESRegionList
    {
        TESRegion BSSimpleList<TESRegion>.Item
        {
            get
            {
                return MemoryObject.FromAddress<TESRegion>(Memory.ReadPointer(Address + 0x8));
            }
        }
        BSSimpleList<TESRegion> BSSimpleList<TESRegion>.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<TESRegion>>(Memory.ReadPointer(Address + 0x10));
            }
        }
        public IEnumerator<TESRegion> GetEnumerator()
        {
            // Returns a fresh enumerator on each call; it reads memory as MoveNext advances, not
            // when it is created.
            return new enumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        bool TESRegionList.OwnsRegionMemory
        {
            get
            {
                // Masks the lowest bit: byte 0x03 gives 3 & 1 = 1 and so true, while byte 0x02
                // gives 0 and so false.
                return (Memory.ReadUInt8(Address + 0x18) & 1) == 1;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21D2);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            if (t == typeof(TESRegionList))
            {
                f = (int)(0);
            }
            if (t == typeof(BSSimpleList<TESRegion>))
            {
                // The BSSimpleList view lies 8 bytes into the object, so Cast returns Address + 8
                // for it.
                f = (int)(8);
            }
            if(f.HasValue)
            {
                return Address + f.Value;
            }
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<TESRegion>
        {
            private readonly BSSimpleList<TESRegion> _p;
            private BSSimpleList<TESRegion> _i;
            private bool _e;
            public enumerator(BSSimpleList<TESRegion> p)
            {
                this._p = p;
                this._i = null;
                // A missing list, or a head with neither an item nor a successor, marks the walk
                // finished before it starts.
                this._e = _p == null || (_p.Item == null && _p.Next == null);
            }
            public TESRegion Current
            {
                get
                {
                    // Throws if read before a successful MoveNext, because _i is still null then.
                    return _i.Item;
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            public void Dispose()
            {
            }
            public bool MoveNext()
            {
                if (_e)
                {
                    return false;
                }
                if (_i == null)
                {
                    _i = _p; // first
                }
                else
                {
                    // Later calls advance one link, and the loop below may move further past empty
                    // nodes.
                    _i = _i.Next;
                }
                // For head(A) -> empty node -> B, the second MoveNext steps to the empty node,
                // moves on to B, and returns true.
                while ((_i != null) && (_i.Item == null))
                {
                    _i = _i.Next;
                }
                return (_i != null);
            }
            public void Reset()
            {
                // Rewinds to before the head, but _e is not recomputed, so a list that was empty
                // at construction is still reported empty.
                _i = null;
            }
        }
    }
}
