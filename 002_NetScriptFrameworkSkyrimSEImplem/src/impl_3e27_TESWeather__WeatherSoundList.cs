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
    /// A singly linked list node whose first 8 bytes point to the sound entry and whose next 8
    /// bytes point to the following node.
    /// </summary>
    internal sealed class impl_3e27_TESWeather__WeatherSoundList : MemoryObject, TESWeather.WeatherSoundList
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15911u);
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
            if (t == typeof(TESWeather.WeatherSoundList))
                castOffset = 0;
            // The node is itself the list head, so casting to the generic list type also resolves
            // at offset zero.
            if (t == typeof(BSSimpleList<TESWeather.SoundData>))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        TESWeather.SoundData BSSimpleList<TESWeather.SoundData>.Item
        {
            get
            {
                // Item is read through a pointer; a null pointer gives a null item, which the
                // enumerator skips.
                return FromAddress<TESWeather.SoundData>(Memory.ReadPointer(Address, false));
            }
        }

        BSSimpleList<TESWeather.SoundData> BSSimpleList<TESWeather.SoundData>.Next
        {
            get
            {
                return FromAddress<BSSimpleList<TESWeather.SoundData>>(Memory.ReadPointer((Address + 8), false));
            }
        }

        public IEnumerator<TESWeather.SoundData> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<TESWeather.SoundData>
        {
            private readonly BSSimpleList<TESWeather.SoundData> _p;

            private BSSimpleList<TESWeather.SoundData> _i;

            private bool _e;

            public enumerator(BSSimpleList<TESWeather.SoundData> p)
            {
                _p = p;
                _i = null;
                // The list counts as empty when there is no head, or when the head holds no item
                // and has no successor; an empty head that does have a successor is still walked.
                _e = (_p == null || (object.Equals(_p.Item, null) && _p.Next == null));
            }

            public TESWeather.SoundData Current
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
                // The first call starts at the head; later calls advance one node before skipping
                // further.
                if (_i == null) _i = _p; else _i = _i.Next;
                while (_i != null && _i.Item == null) _i = _i.Next;
                return (_i != null);
            }

            public void Reset()
            {
                // Resets to before the head; the empty flag from construction is kept, so a list
                // that was empty stays empty even if memory has changed.
                _i = null;
            }
        }
    }
}
#pragma warning restore CS0626
