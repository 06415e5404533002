/*
 * Presents a native singly linked list of grass objects both as a list node, through Item and
 * Next, and as an IEnumerable that walks the chain. Item and Next each read a pointer stored in
 * the node, 8 and 16 bytes in, and wrap its target. The nested enumerator starts at this node,
 * follows Next and skips nodes whose Item is null, so empty slots never appear in a foreach. Cast
 * places the BSSimpleList view 8 bytes past the object's start.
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
    internal sealed class impl_21d1_TESRegionGrassObjectList : VirtualObject, TESRegionGrassObjectList
    {
        TESRegionGrassObject BSSimpleList<TESRegionGrassObject>.Item
        {
            get
            {
                return MemoryObject.FromAddress<TESRegionGrassObject>(Memory.ReadPointer(Address + 0x8));
            }
        }
        BSSimpleList<TESRegionGrassObject> BSSimpleList<TESRegionGrassObject>.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<TESRegionGrassObject>>(Memory.ReadPointer(Address + 0x10));
            }
        }
        public IEnumerator<TESRegionGrassObject> GetEnumerator()
        {
            // Each call builds a new enumerator over this node, so separate loops keep separate
            // positions.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21D1);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            if (t == typeof(TESRegionGrassObjectList))
            {
                f = (int)(0);
            }
            // The list part lies 8 bytes in, so a request for it returns Address + 8, while the
            // object type itself gets Address.
            if (t == typeof(BSSimpleList<TESRegionGrassObject>))
            {
                f = (int)(8);
            }
            if(f.HasValue)
            {
                return Address + f.Value;
            }
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<TESRegionGrassObject>
        {
            private readonly BSSimpleList<TESRegionGrassObject> _p;
            private BSSimpleList<TESRegionGrassObject> _i;
            /// <summary>
            /// True when the list is known to be empty at construction: either there is no list, or
            /// the head's Item and Next are both null.
            /// </summary>
            private bool _e;
            public enumerator(BSSimpleList<TESRegionGrassObject> p)
            {
                this._p = p;
                this._i = null;
                this._e = _p == null || (_p.Item == null && _p.Next == null);
            }
            public TESRegionGrassObject Current
            {
                get
                {
                    // Valid only after MoveNext has returned true, because _i is null before the
                    // first call.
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
                // A null cursor means the walk has not started, so the first step lands on the
                // head instead of on its successor.
                if (_i == null)
                {
                    _i = _p; // first
                }
                else
                {
                    _i = _i.Next;
                }
                // Skips empty nodes: for head(null item) -> A -> B, the first MoveNext passes the
                // head and stops on A.
                while ((_i != null) && (_i.Item == null))
                {
                    _i = _i.Next;
                }
                return (_i != null);
            }
            public void Reset()
            {
                // Clearing the cursor makes the next MoveNext begin again at the head; _e keeps
                // the value it got at construction.
                _i = null;
            }
        }
    }
}
