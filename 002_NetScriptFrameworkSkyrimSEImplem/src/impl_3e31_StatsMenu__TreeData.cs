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
    /// Only the tree state at byte 8 is exposed; the first 8 bytes are not read by this wrapper.
    /// </summary>
    internal sealed class impl_3e31_StatsMenu__TreeData : MemoryObject, StatsMenu.TreeData
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15921u);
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
            if (t == typeof(StatsMenu.TreeData))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        StatsMenu.TreeStates StatsMenu.TreeData.State
        {
            get
            {
                // The raw 32-bit value is cast without validation, so it may not match a named
                // state.
                return(StatsMenu.TreeStates)Memory.ReadInt32((Address + 8), false);
            }
        }
    }
}
#pragma warning restore CS0626
