using System;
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
    /// An 8-byte record: a 32-bit form id at offset 0 and a 32-bit sound type at offset 4.
    /// </summary>
    internal sealed class impl_3e2f_TESWeather__SoundData : MemoryObject, TESWeather.SoundData
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15919u);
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
            if (t == typeof(TESWeather.SoundData))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        uint TESWeather.SoundData.SoundFormId
        {
            get
            {
                // This holds a form id, not a pointer; resolving it to a form is left to the
                // caller.
                return Memory.ReadUInt32(Address, false);
            }
        }

        TESWeather.SoundTypes TESWeather.SoundData.Type
        {
            get
            {
                // Read as a signed 32-bit value and cast directly, so values outside the enum's
                // named members pass through unchanged.
                return(TESWeather.SoundTypes)Memory.ReadInt32((Address + 4), false);
            }
        }
    }
}
#pragma warning restore CS0626
