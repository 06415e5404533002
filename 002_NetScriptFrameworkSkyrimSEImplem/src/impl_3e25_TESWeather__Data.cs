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
    /// Wraps a raw address as a weather data record; every property reads one field at a fixed byte
    /// offset from Address and nothing is cached, so each read sees the current game value.
    /// </summary>
    internal sealed class impl_3e25_TESWeather__Data : MemoryObject, TESWeather.Data
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number is the type id the framework uses to look up instance info for this
                // record; it must match the id registered for TESWeather.Data.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15909u);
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
            // Only the interface type itself resolves, at offset zero; any other T yields
            // IntPtr.Zero, so callers must check for zero rather than expect an exception.
            if (t == typeof(TESWeather.Data))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Fields are single signed bytes read at offsets 0, 3 through 10, and 15 through 18;
        /// values above 127 in memory come back negative.
        /// </summary>
        sbyte TESWeather.Data.WindSpeed
        {
            get
            {
                return Memory.ReadInt8(Address, false);
            }
        }

        sbyte TESWeather.Data.TransDelta
        {
            get
            {
                // Offsets 1 and 2 are skipped by this wrapper, so TransDelta sits at byte 3, not
                // byte 1.
                return Memory.ReadInt8((Address + 3), false);
            }
        }

        sbyte TESWeather.Data.SunGlare
        {
            get
            {
                return Memory.ReadInt8((Address + 4), false);
            }
        }

        sbyte TESWeather.Data.SunDamage
        {
            get
            {
                return Memory.ReadInt8((Address + 5), false);
            }
        }

        sbyte TESWeather.Data.PrecipitationBeginFadeIn
        {
            get
            {
                return Memory.ReadInt8((Address + 6), false);
            }
        }

        sbyte TESWeather.Data.PrecipitationEndFadeOut
        {
            get
            {
                return Memory.ReadInt8((Address + 7), false);
            }
        }

        sbyte TESWeather.Data.ThunderLightningBeginFadeIn
        {
            get
            {
                return Memory.ReadInt8((Address + 8), false);
            }
        }

        sbyte TESWeather.Data.ThunderLightningEndFadeOut
        {
            get
            {
                return Memory.ReadInt8((Address + 9), false);
            }
        }

        sbyte TESWeather.Data.ThunderLightningFrequency
        {
            get
            {
                return Memory.ReadInt8((Address + 10), false);
            }
        }

        TESWeather.DataFlags TESWeather.Data.WeatherFlags
        {
            get
            {
                // Flags are read unsigned so that the high bit stays a flag bit instead of turning
                // into a sign.
                return(TESWeather.DataFlags)Memory.ReadUInt8((Address + 11), false);
            }
        }

        TESWeather.PackedColor TESWeather.Data.LightningColor
        {
            get
            {
                // The colour is embedded at bytes 12 to 14, not pointed to, so the wrapper aliases
                // the record's own memory and writes through it change this weather.
                return FromAddress<TESWeather.PackedColor>((Address + 12));
            }
        }

        sbyte TESWeather.Data.VisualEffectBegin
        {
            get
            {
                return Memory.ReadInt8((Address + 15), false);
            }
        }

        sbyte TESWeather.Data.VisualEffectEnd
        {
            get
            {
                return Memory.ReadInt8((Address + 16), false);
            }
        }

        sbyte TESWeather.Data.WindDirection
        {
            get
            {
                return Memory.ReadInt8((Address + 17), false);
            }
        }

        sbyte TESWeather.Data.WindDirectionRange
        {
            get
            {
                return Memory.ReadInt8((Address + 18), false);
            }
        }
    }
}
#pragma warning restore CS0626
