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
    /// A 24-byte block of actor base statistics; flags use 4 bytes, and every later field uses 2
    /// bytes, from offset 4 through 22.
    /// </summary>
    internal sealed class impl_3e3d_TESActorBaseData__Data : MemoryObject, TESActorBaseData.Data
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15933u);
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
            if (t == typeof(TESActorBaseData.Data))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        TESActorBaseData.DataFlags TESActorBaseData.Data.ActorBaseFlags
        {
            get
            {
                // Read as unsigned 32-bit so that every flag bit, including the top one, is kept.
                return(TESActorBaseData.DataFlags)Memory.ReadUInt32(Address, false);
            }
        }

        /// <summary>
        /// Offsets are signed, so stored values from -32768 to 32767 are allowed and a negative
        /// value lowers the stat.
        /// </summary>
        short TESActorBaseData.Data.MagickaOffset
        {
            get
            {
                return Memory.ReadInt16((Address + 4), false);
            }
        }

        short TESActorBaseData.Data.StaminaOffset
        {
            get
            {
                return Memory.ReadInt16((Address + 6), false);
            }
        }

        ushort TESActorBaseData.Data.Level
        {
            get
            {
                // Level and the calculated limits are unsigned 16-bit values from 0 to 65535.
                return Memory.ReadUInt16((Address + 8), false);
            }
        }

        ushort TESActorBaseData.Data.CalcLevelMin
        {
            get
            {
                return Memory.ReadUInt16((Address + 10), false);
            }
        }

        ushort TESActorBaseData.Data.CalcLevelMax
        {
            get
            {
                return Memory.ReadUInt16((Address + 12), false);
            }
        }

        ushort TESActorBaseData.Data.SpeedMult
        {
            get
            {
                return Memory.ReadUInt16((Address + 14), false);
            }
        }

        ushort TESActorBaseData.Data.BaseDisposition
        {
            get
            {
                return Memory.ReadUInt16((Address + 16), false);
            }
        }

        TESActorBaseData.TemplateUseFlags TESActorBaseData.Data.TemplateFlags
        {
            get
            {
                // Template flags are a 16-bit unsigned field, cast without validation.
                return(TESActorBaseData.TemplateUseFlags)Memory.ReadUInt16((Address + 18), false);
            }
        }

        short TESActorBaseData.Data.HealthOffset
        {
            get
            {
                return Memory.ReadInt16((Address + 20), false);
            }
        }

        short TESActorBaseData.Data.BleedoutOverride
        {
            get
            {
                return Memory.ReadInt16((Address + 22), false);
            }
        }
    }
}
#pragma warning restore CS0626
