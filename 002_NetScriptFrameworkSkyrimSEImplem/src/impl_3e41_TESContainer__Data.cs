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
    /// Owner pointer at 0, global pointer at 8 and a float condition at 16; every field is
    /// read-only.
    /// </summary>
    internal sealed class impl_3e41_TESContainer__Data : MemoryObject, TESContainer.Data
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15937u);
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
            if (t == typeof(TESContainer.Data))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        TESForm TESContainer.Data.Owner
        {
            get
            {
                // Typed as the general form, since the owner may be any form; null when no owner
                // is set.
                return FromAddress<TESForm>(Memory.ReadPointer(Address, false));
            }
        }

        TESGlobal TESContainer.Data.Global
        {
            get
            {
                // Null when no global is referenced.
                return FromAddress<TESGlobal>(Memory.ReadPointer((Address + 8), false));
            }
        }

        float TESContainer.Data.Condition
        {
            get
            {
                // A raw float, read with no range check applied.
                return Memory.ReadFloat((Address + 16), false);
            }
        }
    }
}
#pragma warning restore CS0626
