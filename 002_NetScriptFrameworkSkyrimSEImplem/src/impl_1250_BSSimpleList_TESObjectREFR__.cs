/*
 * Walks a singly linked list of TESObjectREFR nodes held in game memory; each node stores an item
 * pointer at offset 0 and a pointer to the next node at offset 8. Enumeration begins at this node
 * and follows Next until it yields null. It passes over nodes whose item is null, so callers see
 * only the references that are present, in list order.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1250_BSSimpleList_TESObjectREFR__ : MemoryObject, BSSimpleList<TESObjectREFR>
    {
        NetScriptFramework.SkyrimSE.TESObjectREFR BSSimpleList<NetScriptFramework.SkyrimSE.TESObjectREFR>.Item
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESObjectREFR>(NetScriptFramework.Memory.ReadPointer((((System.IntPtr)(Address)) + 0)));
            }
        }

        NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESObjectREFR> BSSimpleList<NetScriptFramework.SkyrimSE.TESObjectREFR>.Next
        {
            get
            {
                // Next is read fresh from offset 8 each time, so the walk follows the list as it
                // stands in memory during enumeration.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESObjectREFR>>(NetScriptFramework.Memory.ReadPointer((((System.IntPtr)(Address) + 8))));
            }
        }

        // Required as part of IEnumerable: System.Collections.Generic.IEnumerable<T>
        public System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.TESObjectREFR> GetEnumerator()
        {
            return new enumerator(this);
        }

        // Required as part of IEnumerable
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private sealed class enumerator : System.Collections.Generic.IEnumerator<NetScriptFramework.SkyrimSE.TESObjectREFR>
        {
            private readonly NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESObjectREFR> _p;
            private NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESObjectREFR> _i;
            private bool _e;
            public enumerator(NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESObjectREFR> p)
            {
                _p = p; _i = null; _e = false;
                // The list counts as empty when there is no list at all, or when the head has
                // neither an item nor a successor; a head without an item but with a successor
                // still enumerates.
                _e = (_p == null) || Equals(_p.Item, null) && _p.Next == null;
            }
            /// <summary>
            /// Current reads _i.Item, so it needs a preceding MoveNext that returned true.
            /// </summary>
            public NetScriptFramework.SkyrimSE.TESObjectREFR Current { get { return _i.Item; } }
            object System.Collections.IEnumerator.Current { get { return Current; } }
            public void Dispose()
            {
            }
            public bool MoveNext()
            {
                if (_e) return false;
                // A null _i marks the start, so the first call takes the head and each later call
                // follows Next.
                if (_i == null) { _i = _p; } else _i = _i.Next;
                while (_i != null && _i.Item == null) _i = _i.Next;
                // For nodes (null), R1, (null), the first call skips the head and stops on R1, and
                // the second skips the last node and returns false.
                return (_i != null);
            }
            public void Reset()
            {
                _i = null;
            }
        }

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4688);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESObjectREFR>))
            {
                offset = 0;
            }
            if (offset != null)
                return ((System.IntPtr)(Address) + offset.Value);
            return System.IntPtr.Zero;
        }
    }
}
