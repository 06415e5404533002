using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebufferRelativeRect.Ver1;
using offs2 = hkVirtualFramebufferRelativeRect.Offsets;
using c = hkVirtualFramebufferRelativeRect.Constructors;
using m = hkVirtualFramebufferRelativeRect.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a non-virtual engine type with no base types, read straight from game memory.
    /// </summary>
    internal sealed class impl_3a3b_hkVirtualFramebufferRelativeRect :
        NetScriptFramework.MemoryObject, hkVirtualFramebufferRelativeRect
    {
        /// <summary>
        /// Type records are looked up under this wrapper's key, which must stay unique among the
        /// wrappers.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14907); } }

        /// <summary>
        /// Only its own type resolves, at offset 0; anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebufferRelativeRect)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
