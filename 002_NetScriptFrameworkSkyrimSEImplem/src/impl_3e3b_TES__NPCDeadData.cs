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
    /// A 16-byte-aligned pair: a pointer to the NPC base form at offset 0 and a 16-bit dead count
    /// at offset 8.
    /// </summary>
    internal sealed class impl_3e3b_TES__NPCDeadData : MemoryObject, TES.NPCDeadData
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15931u);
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
            if (t == typeof(TES.NPCDeadData))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        TESNPC TES.NPCDeadData.NPCBaseForm
        {
            get
            {
                // Read through a pointer; a null pointer yields a null form.
                return FromAddress<TESNPC>(Memory.ReadPointer(Address, false));
            }
        }

        ushort TES.NPCDeadData.Count
        {
            get
            {
                // An unsigned 16-bit count, so it ranges from 0 to 65535 and cannot be negative.
                return Memory.ReadUInt16((Address + 8), false);
            }
        }
    }
}
#pragma warning restore CS0626
