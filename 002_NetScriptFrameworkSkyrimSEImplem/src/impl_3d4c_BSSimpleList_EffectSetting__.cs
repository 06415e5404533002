/*
 * Exposes a singly linked list node that holds an effect setting pointer at offset 0 and the next
 * node pointer at offset 8, and enumerates the list from this node. The enumerator starts at this
 * node, follows Next on each step and skips nodes whose Item is null, so those nodes never surface
 * as values.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Internal middle layer, no documentation
    /// </summary>
    internal sealed class impl_3d4c_BSSimpleList_EffectSetting__ : MemoryObject,
        BSSimpleList<EffectSetting>
    {
        // 3c9b
        #region Function_[EffectSetting] ยง 3c9b
        EffectSetting BSSimpleList<EffectSetting>.Item
        {
            get
            {
                return FromAddress<EffectSetting>(Memory.ReadPointer(Address + 0x0));
            }
        }

        BSSimpleList<EffectSetting> BSSimpleList<EffectSetting>.Next
        {
            get
            {
                return FromAddress<BSSimpleList<EffectSetting>>(Memory.ReadPointer(Address + 0x8));
            }
        }

        public IEnumerator<EffectSetting> GetEnumerator()
        {
            return (new enumerator((BSSimpleList<EffectSetting>)this));
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<EffectSetting>, IDisposable, IEnumerator
        {
            public enumerator(BSSimpleList<EffectSetting> p)
            {
                _p = p;
                _i = null;
                // A null start counts as an empty list, and so does a node with no item and no
                // successor; in either case MoveNext returns false at once.
                _e = _p == null || (Object.Equals(_p.Item, null) && _p.Next == null);
            }

            public EffectSetting Current
            {
                // Reads the item from the current node on each access rather than caching it.
                get { return this._i.Item; }
            }

            object IEnumerator.Current
            {
                get { return this.Current; }
            }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (this._e) { return false; }

                // A null cursor means enumeration has not started, so the first step takes the
                // start node instead of its successor.
                if (_i == null)
                {
                    this._i = this._p;
                }
                else
                {
                    this._i = this._i.Next;
                }

                // Skips nodes without an item. For A (no item) followed by B (item X), the first
                // call moves past A and stops on B, so Current is X; the next call reaches null
                // and returns false.
                for (; this._i != null && Object.Equals(this._i.Item, null); this._i = this._i.Next) { }

                return this._i != null;
            }

            public void Reset()
            {
                // Clears only the cursor; the empty flag set at construction is kept.
                this._i = null;
            }

            private readonly BSSimpleList<EffectSetting> _p;

            private BSSimpleList<EffectSetting> _i;

            private Boolean _e;
        }
        #endregion

        // Static members
        #region IMemoryObject
        /// <summary>
        /// Gets type informations related to this game object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d4c);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(BSSimpleList<EffectSetting>)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
