/*
 * Wraps a game object as hkOstreamLogger and lets callers view it through any of four interfaces
 * in its chain, all sharing the object's start address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fe8_hkOstreamLogger : VirtualObject, hkOstreamLogger
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12264u);

        /// <summary>
        /// Each type is tested in turn without else, and the types are distinct, so at most one
        /// branch sets castTo. For example, Cast&lt;hkBaseObject&gt;() yields Address + 0, while an
        /// unlisted type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkOstreamLogger))
            {
                castTo = 0; // hkOstreamLogger
            }
            if (type == typeof(hkLogger))
            {
                castTo = 0; // hkLogger
            }
            if (type == typeof(hkReferencedObject))
            {
                castTo = 0; // hkReferencedObject
            }
            if (type == typeof(hkBaseObject))
            {
                castTo = 0; // hkBaseObject
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
