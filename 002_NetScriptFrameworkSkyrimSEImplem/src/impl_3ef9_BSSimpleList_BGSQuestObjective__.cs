using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ef9_BSSimpleList_BGSQuestObjective__ : MemoryObject, BSSimpleList<BGSQuestObjective>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BGSQuestObjective>, IEnumerable
    {
        public IEnumerator<BGSQuestObjective> GetEnumerator()
        {
            return new impl_3ef9_BSSimpleList_BGSQuestObjective__.enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        BGSQuestObjective BSSimpleList<BGSQuestObjective>.Item
        {
            get
            {
                return FromAddress<BGSQuestObjective>(Memory.ReadPointer(this.Address));
            }
        }

        BSSimpleList<BGSQuestObjective> BSSimpleList<BGSQuestObjective>.Next
        {
            get
            {
                return FromAddress<BSSimpleList<BGSQuestObjective>>(Memory.ReadPointer(this.Address + 8));
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16121u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSSimpleList<BGSQuestObjective>))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.GetValueOrDefault();
            }
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<BGSQuestObjective>, IDisposable, IEnumerator
        {
            public enumerator(BSSimpleList<BGSQuestObjective> p)
            {
                this._p = p;
                this._i = null;
                this._e = (this._p == null || (object.Equals(this._p.Item, null) && this._p.Next == null));
            }

            public BGSQuestObjective Current
            {
                get
                {
                    return this._i.Item;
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
                if (this._e)
                {
                    return false;
                }
                if (this._i == null)
                {
                    this._i = this._p;
                }
                else
                {
                    this._i = this._i.Next;
                }
                while (this._i != null && this._i.Item == null)
                {
                    this._i = this._i.Next;
                }
                return this._i != null;
            }

            public void Reset()
            {
                this._i = null;
            }

            private readonly BSSimpleList<BGSQuestObjective> _p;

            private BSSimpleList<BGSQuestObjective> _i;

            private bool _e;
        }
    }
}
