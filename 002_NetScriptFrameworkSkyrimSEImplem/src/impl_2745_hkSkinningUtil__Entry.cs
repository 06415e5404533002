/*
 * Wraps a nested entry record, type id 10053, returning Address from Cast<T> for its single
 * interface and IntPtr.Zero for anything else.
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
    /// Nested entry wrapper. Only its own type is castable, at offset zero.
    /// </summary>
    internal sealed class impl_2745_hkSkinningUtil__Entry : MemoryObject, hkSkinningUtil.Entry
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10053);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // The enclosing type is not listed, so a request for it does not match.
            if (type == typeof(hkSkinningUtil.Entry))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // A zero return is how the wrapper signals an unsupported T, with no exception thrown.
            return IntPtr.Zero;
        }
    }
}
