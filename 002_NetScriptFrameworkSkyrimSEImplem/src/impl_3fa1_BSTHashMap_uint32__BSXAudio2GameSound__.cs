#define NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
#if NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SkyrimSE = NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3fa1_BSTHashMap_uint32__BSXAudio2GameSound__ : NetScriptFramework.MemoryObject, BSTHashMap2<uint, BSXAudio2GameSound>
    {
        int BSTHashMap2<uint, BSXAudio2GameSound>.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 12);
            }
        }
        int BSTHashMap2<uint, BSXAudio2GameSound>.Count
        {
            get
            {
                int c = ((BSTHashMap2<uint, BSXAudio2GameSound>)this).Capacity;
                int a = Memory.ReadInt32(Address + 16);
                return c - a;
            }
        }
        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<uint, BSXAudio2GameSound>> GetEnumerator()
        {
            var me = (BSTHashMap2<uint, BSXAudio2GameSound>)this;
            var begin = Memory.ReadPointer(this.Address + 32 + 8);
            var end = (IntPtr)0;
            if (begin != IntPtr.Zero)
            {
                end = begin + me.Capacity * 24;
            }

            return new enumerator(begin, end);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16289);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> offset = null;
            if (type == typeof(BSTHashMap2<uint, BSXAudio2GameSound>))
                offset = (0);
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        private sealed class enumerator : System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<uint, BSXAudio2GameSound>>
        {
            private readonly IntPtr _b;

            private readonly IntPtr _e;

            private IntPtr _i;

            private BSTHashMapEntry<uint, BSXAudio2GameSound> _o;

            public enumerator(IntPtr b, IntPtr e)
            {
                this._b = b;
                this._e = e;
                this._i = IntPtr.Zero;
                this._o = null;
            }

            public System.Collections.Generic.KeyValuePair<uint, BSXAudio2GameSound> Current
            {
                get
                {
                    var c = this._o;
                    if ((object)c != null)
                    {
                        return new System.Collections.Generic.KeyValuePair<uint, BSXAudio2GameSound>(c.Key, c.Value);
                    }

                    return default(System.Collections.Generic.KeyValuePair<uint, BSXAudio2GameSound>);
                }
            }
            object System.Collections.IEnumerator.Current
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
                bool b = false;
                if (this._i == IntPtr.Zero)
                {
                    this._i = this._b;
                    b = true;
                }

                while (this._i != this._e)
                {
                    if (!b)
                    {
                        b = true;
                        this._i += 24;
                    }
                    else
                    {
                        var c = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTHashMapEntry<uint, global::NetScriptFramework.SkyrimSE.BSXAudio2GameSound>>(this._i);
                        if ((object)c.Next == null)
                        {
                            this._i += 24;
                        }
                        else
                        {
                            this._o = c;
                            return true;
                        }
                    }
                }

                return false;
            }
            public void Reset()
            {
                this._i = IntPtr.Zero;
                this._o = null;
            }
        }
    }
}
#endif
