/*
 * Maps a game memory-policy object at a known address to the DynamicMemoryManagementPol interface,
 * reporting type info under the constant id 4025u.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fb9_DynamicMemoryManagementPol : MemoryObject, DynamicMemoryManagementPol
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4025u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            // This is the only recognised cast, at offset 0; any other type yields IntPtr.Zero.
            if (t == typeof(DynamicMemoryManagementPol))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
