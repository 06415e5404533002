using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ef6_BSSimpleList_TESQuest__StageData_ : MemoryObject, BSSimpleList<TESQuest.StageData>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<TESQuest.StageData>, IEnumerable
    {
        public IEnumerator<TESQuest.StageData> GetEnumerator()
        {
            return new impl_3ef6_BSSimpleList_TESQuest__StageData_.enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        TESQuest.StageData BSSimpleList<TESQuest.StageData>.Item
        {
            get
            {
                return FromAddress<TESQuest.StageData>(this.Address);
            }
        }

        BSSimpleList<TESQuest.StageData> BSSimpleList<TESQuest.StageData>.Next
        {
            get
            {
                return FromAddress<BSSimpleList<TESQuest.StageData>>(Memory.ReadPointer(this.Address + 8));
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16118u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSSimpleList<TESQuest.StageData>))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.GetValueOrDefault();
            }
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<TESQuest.StageData>, IDisposable, IEnumerator
        {
            public enumerator(BSSimpleList<TESQuest.StageData> p)
            {
                this._p = p;
                this._i = null;
                this._e = (this._p == null || (object.Equals(this._p.Item, null) && this._p.Next == null));
            }

            public TESQuest.StageData Current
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

            private readonly BSSimpleList<TESQuest.StageData> _p;

            private BSSimpleList<TESQuest.StageData> _i;

            private bool _e;
        }
    }
}
