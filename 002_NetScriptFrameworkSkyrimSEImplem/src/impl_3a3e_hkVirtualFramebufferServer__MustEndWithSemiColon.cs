using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebufferServer.MustEndWithSemiColon.Ver1;
using offs2 = hkVirtualFramebufferServer.Offsets;
using c = hkVirtualFramebufferServer.Constructors;
using m = hkVirtualFramebufferServer.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, accessed as plain memory without a
    /// virtual table.
    /// </summary>
    internal sealed class impl_3a3e_hkVirtualFramebufferServer__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVirtualFramebufferServer.MustEndWithSemiColon
    {
        /// <summary>
        /// The key passed here has to match this type's entry in the engine type table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14910); } }

        /// <summary>
        /// Only its own type resolves, at offset 0; every other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebufferServer.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
