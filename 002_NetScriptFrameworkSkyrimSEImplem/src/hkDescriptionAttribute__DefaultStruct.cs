/*
 * Wraps native memory at Address as hkDescriptionAttribute.DefaultStruct; TypeInfos forwards to
 * GameInfo with a fixed key, and Cast maps only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDescriptionAttribute__DefaultStruct (size: 1)
    /// </summary>
    internal sealed class impl_2bf5_hkDescriptionAttribute__DefaultStruct : MemoryObject, hkDescriptionAttribute.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed for this class, and each get performs the lookup again.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11253);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDescriptionAttribute.DefaultStruct)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            // Reached for every T other than DefaultStruct; a zero result means the cast is not
            // supported, and no exception is thrown.
            return IntPtr.Zero;
        }
    }
}
