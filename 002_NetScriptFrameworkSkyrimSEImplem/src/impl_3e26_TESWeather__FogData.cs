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
    /// Eight consecutive 4-byte floats, 32 bytes in all; each offset is the previous plus 4, so
    /// DayFar is at 4 and NightMax at 28.
    /// </summary>
    internal sealed class impl_3e26_TESWeather__FogData : MemoryObject, TESWeather.FogData
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15910u);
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
            // Only FogData itself resolves, at offset zero; other types yield IntPtr.Zero.
            if (t == typeof(TESWeather.FogData))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        float TESWeather.FogData.DayNear
        {
            get
            {
                // Values are read live on each access; no range is enforced here, so near need not
                // be below far.
                return Memory.ReadFloat(Address, false);
            }
        }

        float TESWeather.FogData.DayFar
        {
            get
            {
                return Memory.ReadFloat((Address + 4), false);
            }
        }

        float TESWeather.FogData.NightNear
        {
            get
            {
                return Memory.ReadFloat((Address + 8), false);
            }
        }

        float TESWeather.FogData.NightFar
        {
            get
            {
                return Memory.ReadFloat((Address + 12), false);
            }
        }

        float TESWeather.FogData.DayPower
        {
            get
            {
                return Memory.ReadFloat((Address + 16), false);
            }
        }

        float TESWeather.FogData.NightPower
        {
            get
            {
                return Memory.ReadFloat((Address + 20), false);
            }
        }

        float TESWeather.FogData.DayMax
        {
            get
            {
                return Memory.ReadFloat((Address + 24), false);
            }
        }

        float TESWeather.FogData.NightMax
        {
            get
            {
                return Memory.ReadFloat((Address + 28), false);
            }
        }
    }
}
#pragma warning restore CS0626
