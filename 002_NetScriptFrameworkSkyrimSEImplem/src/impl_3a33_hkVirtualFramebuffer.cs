using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebuffer.Ver1;
using offs2 = hkVirtualFramebuffer.Offsets;
using c = hkVirtualFramebuffer.Constructors;
using m = hkVirtualFramebuffer.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a non-virtual engine type with no base types, read straight from memory.
    /// </summary>
    internal sealed class impl_3a33_hkVirtualFramebuffer :
        NetScriptFramework.MemoryObject, hkVirtualFramebuffer
    {
        /// <summary>
        /// Type records are looked up under this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14899); } }

        /// <summary>
        /// Only its own type resolves, at offset 0; every other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebuffer)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
