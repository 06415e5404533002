/*
 * Wraps an object of type id 10052 with one castable interface; Cast<T> returns Address for it and
 * IntPtr.Zero for every other type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // using static RelocationTool;
    /// <summary>
    /// Wrapper with a single self view at offset zero.
    /// </summary>
    internal sealed class impl_2744_hkSkinningUtil : MemoryObject, hkSkinningUtil
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10052);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            if (type == typeof(hkSkinningUtil))
            {
                // Zero offset: the interface begins at the wrapped address itself.
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // The nested entry type is a separate type and gets this zero result.
            return IntPtr.Zero;
        }
    }
}
