using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebufferServerClient.MustEndWithSemiColon.Ver1;
using offs2 = hkVirtualFramebufferServerClient.Offsets;
using c = hkVirtualFramebufferServerClient.Constructors;
using m = hkVirtualFramebufferServerClient.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, read as plain memory, so only one cast
    /// is possible.
    /// </summary>
    internal sealed class impl_3a3f_hkVirtualFramebufferServerClient__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVirtualFramebufferServerClient.MustEndWithSemiColon
    {
        /// <summary>
        /// Asks GameInfo for the type records stored under this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14911); } }

        /// <summary>
        /// Offset 0 for its own type; IntPtr.Zero tells the caller the object cannot be viewed as
        /// T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebufferServerClient.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
