using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0626
#if false // alias of a class that nothing declares and nothing here uses
    using __x = Addresses;
#endif


    /// <summary>
    /// A linked list node: item pointer at offset 0, next node pointer at offset 8; the head node
    /// is embedded, not pointed to.
    /// </summary>
    internal sealed class impl_3e3c_BSSimpleList_TES__NPCDeadData__ : MemoryObject, BSSimpleList<TES.NPCDeadData>
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15932u);
            }
        }

        /// <summary>
        /// Cast this pointer to a parent or base type.
        /// <para><typeparamref name="T"/> the base type.</para>
        /// <returns>The resolved address, as if the object was cast from <typeparamref name="T"/> to this instance.</returns>
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? castOffset = null;
            if (t == typeof(BSSimpleList<TES.NPCDeadData>))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        TES.NPCDeadData BSSimpleList<TES.NPCDeadData>.Item
        {
            get
            {
                // A null item pointer produces a null entry, which the enumerator skips over.
                return FromAddress<TES.NPCDeadData>(Memory.ReadPointer(Address, false));
            }
        }

        BSSimpleList<TES.NPCDeadData> BSSimpleList<TES.NPCDeadData>.Next
        {
            get
            {
                return FromAddress<BSSimpleList<TES.NPCDeadData>>(Memory.ReadPointer((Address + 8), false));
            }
        }

        public IEnumerator<TES.NPCDeadData> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<TES.NPCDeadData>
        {
            private readonly BSSimpleList<TES.NPCDeadData> _p;

            private BSSimpleList<TES.NPCDeadData> _i;

            private bool _e;

            public enumerator(BSSimpleList<TES.NPCDeadData> p)
            {
                _p = p;
                _i = null;
                // Empty when the head is missing, or when it has neither an item nor a successor;
                // a head with no item but a successor is still walked.
                _e = (_p == null || (object.Equals(_p.Item, null) && _p.Next == null));
            }

            public TES.NPCDeadData Current
            {
                get
                {
                    return _i.Item;
                }
            }

            object IEnumerator.Current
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
                    return false;
                // The first MoveNext starts at the head; each later call steps to the next node.
                if (_i == null) _i = _p; else _i = _i.Next;
                while (_i != null && _i.Item == null) _i = _i.Next;
                // Returns false once the chain ends; Current must not be read after that, because
                // _i is then null.
                return (_i != null);
            }

            public void Reset()
            {
                // Only the position is reset; the empty flag computed at construction is not
                // recomputed.
                _i = null;
            }
        }
    }
}
#pragma warning restore CS0626
