using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebufferProtocol.Ver1;
using offs2 = hkVirtualFramebufferProtocol.Offsets;
using c = hkVirtualFramebufferProtocol.Constructors;
using m = hkVirtualFramebufferProtocol.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a non-virtual engine type with no base types, so it has a single view.
    /// </summary>
    internal sealed class impl_3a37_hkVirtualFramebufferProtocol :
        NetScriptFramework.MemoryObject, hkVirtualFramebufferProtocol
    {
        /// <summary>
        /// Asks GameInfo for the type records stored under this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14903); } }

        /// <summary>
        /// Its own type resolves at offset 0; any other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebufferProtocol)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
