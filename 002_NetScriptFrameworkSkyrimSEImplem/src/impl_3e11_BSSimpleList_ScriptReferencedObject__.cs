/*
 * Treats a block of game memory as a singly linked list node: the pointer at the node's own
 * address is the item, and the pointer at offset 8 is the next node. GetEnumerator hands this
 * node, as the head, to a nested enumerator. The enumerator follows Next links from the head and
 * skips any node whose Item equals null. Cast recognises only the list interface itself, at offset
 * 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    using Object = System.Object;
    // BSSimpleList<ScriptReferencedObject>
    internal sealed class impl_3e11_BSSimpleList_ScriptReferencedObject__ : MemoryObject, BSSimpleList<ScriptReferencedObject> {
        /// <summary>
        /// Reads the pointer stored at the node's own address and wraps it, so each access rereads
        /// game memory. The enumerator treats a null result as an empty slot.
        /// </summary>
        ScriptReferencedObject BSSimpleList<ScriptReferencedObject>.Item { get { return MemoryObject.FromAddress<ScriptReferencedObject>(Memory.ReadPointer(Address, false)); } }
        BSSimpleList<ScriptReferencedObject> BSSimpleList<ScriptReferencedObject>.Next { get { return MemoryObject.FromAddress<BSSimpleList<ScriptReferencedObject>>(Memory.ReadPointer(Address + 8, false)); } }

        public IEnumerator<ScriptReferencedObject> GetEnumerator() {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<ScriptReferencedObject> {
            private readonly BSSimpleList<ScriptReferencedObject> _p;
            private BSSimpleList<ScriptReferencedObject> _i;
            private bool _e;

            public enumerator(BSSimpleList<ScriptReferencedObject> p) {
                _p = p;
                _i = null;

                // MoveNext returns false at once when there is no head, or when the head holds no
                // item and has no successor. A head with a null item but a following node is still
                // walked.
                _e = (_p == null || (Object.Equals(_p.Item, null) && _p.Next == null));
            }

            public ScriptReferencedObject Current { get { return _i.Item; } }

            Object IEnumerator.Current { get { return this.Current; } }

            public void Dispose() {
            }

            public Boolean MoveNext() {
                if(_e)
                    return false;

                // A null cursor means iteration has not started, so the first step lands on the
                // head rather than on its Next.
                if(_i == null)
                    _i = _p;
                else
                    _i = _i.Next;

                // Skips nodes whose Item is null, so Current is never read from an empty slot. For
                // head(null) -> A -> end, the first call stops on A and the second returns false.
                while(_i != null && Object.Equals(_i.Item, null))
                    _i = _i.Next;
                return (_i != null);
            }

            /// <summary>
            /// Only the cursor is cleared; the empty flag was fixed in the constructor and stays as
            /// it was.
            /// </summary>
            public void Reset() {
                _i = null;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15889u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            if(pType == typeof(BSSimpleList<ScriptReferencedObject>)) offset = 0;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
