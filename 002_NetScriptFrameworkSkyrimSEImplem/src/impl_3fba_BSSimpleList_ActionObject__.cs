/*
 * Presents a game singly linked list of ActionObject pointers. This object is itself the head
 * node, with Item at offset 0 and Next at offset 8. The enumerator follows Next pointers from the
 * head, skips nodes whose Item is null, and reads every node live from memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes BSSimpleList&lt;ActionObject*&gt;\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x00117 address:7ff452aeddf7 in skyrimse.exe\n
    /// 16 bytes. type 'BSSimpleList&lt;ActionObject*&gt;'
    /// </summary>
    internal sealed class impl_3fba_BSSimpleList_ActionObject__ : MemoryObject, BSSimpleList<ActionObject>, IEnumerable<ActionObject>
    {
        #region BSSimpleList<ActionObject>
        /// <summary>
        /// ActionObject * 'BSSimpleList&lt;ActionObject*&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        ActionObject BSSimpleList<ActionObject>.Item
        {
			get { return MemoryObject.FromAddress<ActionObject>(Memory.ReadPointer(Address)); }
        }


        /// <summary>
        /// BSSimpleList&lt;ActionObject *&gt; * 'BSSimpleList&lt;ActionObject*&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x8 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        BSSimpleList<ActionObject> BSSimpleList<ActionObject>.Next
        {
			get { return MemoryObject.FromAddress<BSSimpleList<ActionObject>>(Memory.ReadPointer(Address + 8)); }
        }
        #endregion

        public IEnumerator<ActionObject> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<ActionObject>
        {
            private readonly BSSimpleList<ActionObject> _p;
            private BSSimpleList<ActionObject> _i;
            private bool _e;
            public enumerator(BSSimpleList<ActionObject> p)
            {
                _p = p;
                _i = null;
                // The list counts as empty only when there is no head, or when the head holds
                // neither an item nor a successor. A head with a null Item but a set Next still
                // lets later nodes be visited. This flag is set once, and Reset does not recompute
                // it.
                _e = (_p == null || (_p.Item == null && _p.Next == null));
            }
            public ActionObject Current
            {
                // MoveNext must have returned true before this is read, since _i is null until
                // then.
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

                // The first call starts at the head and later calls move to Next; the loop below
                // then skips nodes with a null Item. For example, a null-item head followed by a
                // node holding x yields x once, and the following call runs off the end and
                // returns false.
                if (_i == null) _i = _p;
                else _i = _i.Next;
                while (_i != null && _i.Item == null) _i = _i.Next;
                return (_i != null);
            }
            public void Reset()
            {
                // Clearing _i makes the next MoveNext start again from the head.
                _i = null;
            }
        }

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16314); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(BSSimpleList<ActionObject>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
