/*
 * Wraps a native node in a singly linked list of region objects, following the pointers stored at
 * 8 and 16 bytes to reach the node's item and the next node. Enumerating it walks from this node
 * along Next and passes over nodes whose Item is null, so callers see only present objects. The
 * enumerator keeps just the start node and a cursor and reads native memory at each step.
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
    internal sealed class impl_21d5_TESRegionObjectList : VirtualObject, TESRegionObjectList
    {
        TESRegionObject BSSimpleList<TESRegionObject>.Item
        {
            get
            {
                // Dereferences the pointer at offset 8; when that item is null, the enumerator
                // passes the node over.
                return MemoryObject.FromAddress<TESRegionObject>(Memory.ReadPointer(Address + 0x8));
            }
        }
        BSSimpleList<TESRegionObject> BSSimpleList<TESRegionObject>.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<TESRegionObject>>(Memory.ReadPointer(Address + 0x10));
            }
        }
        public IEnumerator<TESRegionObject> GetEnumerator()
        {
            // Hands this node to a new enumerator as the list head.
            return new enumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21D5);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            if (t == typeof(TESRegionObjectList))
            {
                f = (int)(0);
            }
            if (t == typeof(BSSimpleList<TESRegionObject>))
            {
                // Cast gives Address + 8 for the BSSimpleList view and Address for the object
                // type.
                f = (int)(8);
            }
            if(f.HasValue)
            {
                return Address + f.Value;
            }
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<TESRegionObject>
        {
            private readonly BSSimpleList<TESRegionObject> _p;
            /// <summary>
            /// The cursor on the node whose Item Current returns; it is null until the first
            /// MoveNext and again after Reset.
            /// </summary>
            private BSSimpleList<TESRegionObject> _i;
            private bool _e;
            public enumerator(BSSimpleList<TESRegionObject> p)
            {
                this._p = p;
                this._i = null;
                // Computed once: true for a null list, or for a lone head node with no item and no
                // successor.
                this._e = _p == null || (_p.Item == null && _p.Next == null);
            }
            public TESRegionObject Current
            {
                get
                {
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
                // For an empty list this returns false on every call, including calls after Reset.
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
                    _i = _i.Next;
                }
                // Keeps moving while the node has no item, so a chain that ends in empty nodes
                // runs to null and returns false.
                while ((_i != null) && (_i.Item == null))
                {
                    _i = _i.Next;
                }
                return (_i != null);
            }
            public void Reset()
            {
                _i = null;
            }
        }
    }
}
