using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebuffer.MustEndWithSemiColon.Ver1;
using offs2 = hkVirtualFramebuffer.Offsets;
using c = hkVirtualFramebuffer.Constructors;
using m = hkVirtualFramebuffer.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, accessed as plain memory without a
    /// virtual table.
    /// </summary>
    internal sealed class impl_3a35_hkVirtualFramebuffer__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVirtualFramebuffer.MustEndWithSemiColon
    {
        /// <summary>
        /// The key passed here has to match this type's entry in the engine type table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14901); } }

        /// <summary>
        /// Offset 0 for its own type only; callers must treat IntPtr.Zero as a failed cast.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebuffer.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
