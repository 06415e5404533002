/*
 * Exposes a chain of linked nodes in game memory as an enumerable of ScriptVariable. Each node
 * holds an item pointer at offset 0 and a next-node pointer at offset 8. The nested enumerator
 * starts at this node and follows Next until it reaches null. It passes over nodes with no item,
 * so only non-null entries are produced.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    using Object = System.Object;
    // BSSimpleList<ScriptVariable>
    internal sealed class impl_3e13_BSSimpleList_ScriptVariable__ : MemoryObject, BSSimpleList<ScriptVariable> {
        /// <summary>
        /// The item is reached through a pointer, so the stored address is read first and then
        /// wrapped as a ScriptVariable.
        /// </summary>
        ScriptVariable BSSimpleList<ScriptVariable>.Item { get { return MemoryObject.FromAddress<ScriptVariable>(Memory.ReadPointer(Address, false)); } }
        BSSimpleList<ScriptVariable> BSSimpleList<ScriptVariable>.Next { get { return MemoryObject.FromAddress<BSSimpleList<ScriptVariable>>(Memory.ReadPointer(Address + 8, false)); } }

        public IEnumerator<ScriptVariable> GetEnumerator() {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<ScriptVariable> {
            private readonly BSSimpleList<ScriptVariable> _p;
            private BSSimpleList<ScriptVariable> _i;
            private bool _e;

            public enumerator(BSSimpleList<ScriptVariable> p) {
                _p = p;
                _i = null;

                // The walk is marked finished before it begins when the head is missing, or when
                // the head is empty and has nothing after it. In either case MoveNext never
                // touches memory.
                _e = (_p == null || (Object.Equals(_p.Item, null) && _p.Next == null));
            }

            public ScriptVariable Current { get { return _i.Item; } }

            Object IEnumerator.Current { get { return this.Current; } }

            public void Dispose() {
            }

            public Boolean MoveNext() {
                if(_e)
                    return false;

                // The first call moves onto the head itself; every later call moves one link
                // forward before the null-item skip below.
                if(_i == null)
                    _i = _p;
                else
                    _i = _i.Next;

                // Keeps advancing past empty nodes. A chain of A -> null -> B yields A and then B,
                // and the call after B returns false.
                while(_i != null && Object.Equals(_i.Item, null))
                    _i = _i.Next;
                return (_i != null);
            }

            /// <summary>
            /// Setting the cursor back to null makes the next MoveNext start again from the head.
            /// </summary>
            public void Reset() {
                _i = null;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15891u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            if(pType == typeof(BSSimpleList<ScriptVariable>)) offset = 0;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
