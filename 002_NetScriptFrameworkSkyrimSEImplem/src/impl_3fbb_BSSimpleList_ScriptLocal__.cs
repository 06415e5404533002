/*
 * Wraps a game singly linked list of ScriptLocal pointers, with this object serving as the head
 * node. Item is read from offset 0 and Next from offset 8. Enumeration walks the Next chain from
 * the head, skips any node whose Item is null, and reads each node from memory as it goes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes BSSimpleList&lt;ScriptLocal*&gt;\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x00127 address:7ff452aede07 in skyrimse.exe\n
    /// 16 bytes. type 'BSSimpleList&lt;ScriptLocal*&gt;'
    /// </summary>
    internal sealed class impl_3fbb_BSSimpleList_ScriptLocal__ : MemoryObject, BSSimpleList<ScriptLocal>, IEnumerable<ScriptLocal>
    {
        #region BSSimpleList<ScriptLocal>
        /// <summary>
        /// ScriptLocal * 'BSSimpleList&lt;ScriptLocal*&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        ScriptLocal BSSimpleList<ScriptLocal>.Item
        {
			get { return MemoryObject.FromAddress<ScriptLocal>(Memory.ReadPointer(Address)); }
        }


        /// <summary>
        /// BSSimpleList&lt;ScriptLocal *&gt; * 'BSSimpleList&lt;ScriptLocal*&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x8 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        BSSimpleList<ScriptLocal> BSSimpleList<ScriptLocal>.Next
        {
			get { return MemoryObject.FromAddress<BSSimpleList<ScriptLocal>>(Memory.ReadPointer(Address + 8)); }
        }
        #endregion

        public IEnumerator<ScriptLocal> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<ScriptLocal>
        {
            private readonly BSSimpleList<ScriptLocal> _p;
            private BSSimpleList<ScriptLocal> _i;
            private bool _e;
            public enumerator(BSSimpleList<ScriptLocal> p)
            {
                _p = p;
                _i = null;
                // Decided once at construction: the walk is empty only if the head is missing, or
                // if it has both a null Item and a null Next. A head with a null Item that still
                // links onward lets the nodes after it be visited.
                _e = (_p == null || (_p.Item == null && _p.Next == null));
            }
            public ScriptLocal Current
            {
                // Valid only after MoveNext has returned true, because _i is null before the first
                // step.
                get { return _i.Item; }
            }
            object IEnumerator.Current
            {
                get { return this.Current; }
            }
            public void Dispose()
            {
                return;
            }
            public bool MoveNext()
            {
                if (_e) return false;

                // A null _i means the walk has not started, so it begins at the head; otherwise it
                // advances one link. Null-item nodes are then passed over, so head(item a) linking
                // to a node with a null item and then to one with item b yields a and then b.
                if (_i == null) _i = _p;
                else _i = _i.Next;
                while (_i != null && _i.Item == null) _i = _i.Next;
                return (_i != null);
            }
            public void Reset()
            {
                // Setting _i back to null restarts the walk from the head on the next MoveNext;
                // the empty flag is left as it was.
                _i = null;
            }
        }

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16315); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(BSSimpleList<ScriptLocal>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
