/*
 * Walks a linked list of raw sound pointers kept in game memory. The pointers are returned as
 * IntPtr values and never wrapped as objects. Each node stores its item pointer at offset 0 and
 * the next node at offset 8. The enumerator starts at this node, follows Next, and skips nodes
 * whose item is a zero pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    using Object = System.Object;
    // BSSimpleList<SkySound*>
    internal sealed class impl_3e20_BSSimpleList_SkySound__ : MemoryObject, BSSimpleList<IntPtr> {
        /// <summary>
        /// Returns the stored address itself, so a missing item shows up as a zero IntPtr rather
        /// than null.
        /// </summary>
        IntPtr BSSimpleList<IntPtr>.Item { get { return Memory.ReadPointer(Address, false); } }
        BSSimpleList<IntPtr> BSSimpleList<IntPtr>.Next { get { return MemoryObject.FromAddress<BSSimpleList<IntPtr>>(Memory.ReadPointer(Address + 8, false)); } }

        public IEnumerator<IntPtr> GetEnumerator() {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<IntPtr> {
            private readonly BSSimpleList<IntPtr> _p;
            private BSSimpleList<IntPtr> _i;
            private bool _e;

            public enumerator(BSSimpleList<IntPtr> p) {
                _p = p;
                _i = null;

                // Emptiness is tested against a zero pointer instead of null, because IntPtr is a
                // value type. A head that holds zero and has no next node ends iteration
                // immediately.
                _e = (_p == null || (Object.Equals(_p.Item, (IntPtr)0L) && _p.Next == null));
            }

            public IntPtr Current { get { return _i.Item; } }

            Object IEnumerator.Current { get { return this.Current; } }

            public void Dispose() {
            }

            public Boolean MoveNext() {
                if(_e)
                    return false;

                if(_i == null)
                    _i = _p;
                else
                    _i = _i.Next;

                // Zero items are passed over, so Current only ever yields non-zero addresses. For
                // head(0) -> P -> end, only P is produced.
                while(_i != null && Object.Equals(_i.Item, (IntPtr)0L))
                    _i = _i.Next;
                return (_i != null);
            }

            public void Reset() {
                _i = null;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15904u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            if(pType == typeof(BSSimpleList<IntPtr>)) offset = 0;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
