using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebufferServerClient.RuntimeOptions.Ver1;
using offs2 = hkVirtualFramebufferServerClient.Offsets.RuntimeOptions;
using c = hkVirtualFramebufferServerClient.RuntimeOptions.Constructors;
using m = hkVirtualFramebufferServerClient.RuntimeOptions.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a nested options struct with no base types, read straight from game memory.
    /// </summary>
    internal sealed class impl_3a40_hkVirtualFramebufferServerClient__RuntimeOptions :
        NetScriptFramework.MemoryObject, hkVirtualFramebufferServerClient.RuntimeOptions
    {
        /// <summary>
        /// The key selects this struct's records from the engine type table and must not be shared
        /// with another wrapper.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14912); } }

        /// <summary>
        /// Only the struct's own type resolves, at offset 0; any other T gives IntPtr.Zero, which
        /// callers must check for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebufferServerClient.RuntimeOptions)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
