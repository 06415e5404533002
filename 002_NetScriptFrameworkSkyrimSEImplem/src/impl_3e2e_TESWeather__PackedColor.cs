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
    /// Three bytes in red, green, blue order at offsets 0, 1 and 2; writes go straight into game
    /// memory.
    /// </summary>
    internal sealed class impl_3e2e_TESWeather__PackedColor : MemoryObject, TESWeather.PackedColor
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15918u);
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
            if (t == typeof(TESWeather.PackedColor))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        byte TESWeather.PackedColor.Red
        {
            get
            {
                return Memory.ReadUInt8(Address, false);
            }

            set
            {
                // Any byte value from 0 to 255 is stored as is, with no clamping or notification
                // to the game.
                Memory.WriteUInt8(Address, value, false);
            }
        }

        byte TESWeather.PackedColor.Green
        {
            get
            {
                return Memory.ReadUInt8((Address + 1), false);
            }

            set
            {
                Memory.WriteUInt8((Address + 1), value, false);
            }
        }

        byte TESWeather.PackedColor.Blue
        {
            get
            {
                return Memory.ReadUInt8((Address + 2), false);
            }

            set
            {
                Memory.WriteUInt8((Address + 2), value, false);
            }
        }
    }
}
#pragma warning restore CS0626
