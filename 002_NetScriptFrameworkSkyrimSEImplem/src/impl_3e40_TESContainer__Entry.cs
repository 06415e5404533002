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
    /// Container entry: count at offset 0, item pointer at 8, extra data pointer at 16.
    /// </summary>
    internal sealed class impl_3e40_TESContainer__Entry : MemoryObject, TESContainer.Entry
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15936u);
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
            if (t == typeof(TESContainer.Entry))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        int TESContainer.Entry.Count
        {
            get
            {
                // The count is signed, so a negative stored value reads back as negative; the
                // setter writes any int unchanged.
                return Memory.ReadInt32(Address, false);
            }

            set
            {
                Memory.WriteInt32(Address, value, false);
            }
        }

        TESForm TESContainer.Entry.Item
        {
            get
            {
                return FromAddress<TESForm>(Memory.ReadPointer((Address + 8), false));
            }

            set
            {
                // Stores the raw address of the form with no reference counting; a null value
                // clears the item pointer.
                Memory.WritePointer((Address + 8), (value != null ? value.Cast<TESForm>() : IntPtr.Zero), false);
            }
        }

        TESContainer.Data TESContainer.Entry.EntryData
        {
            get
            {
                // The extra data is read-only here and may be null when no pointer is present.
                return FromAddress<TESContainer.Data>(Memory.ReadPointer((Address + 16), false));
            }
        }
    }
}
#pragma warning restore CS0626
