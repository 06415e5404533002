using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebufferRelativeRect.MustEndWithSemiColon.Ver1;
using offs2 = hkVirtualFramebufferRelativeRect.Offsets;
using c = hkVirtualFramebufferRelativeRect.Constructors;
using m = hkVirtualFramebufferRelativeRect.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, treated as plain memory, so casts
    /// succeed only for itself.
    /// </summary>
    internal sealed class impl_3a3c_hkVirtualFramebufferRelativeRect__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVirtualFramebufferRelativeRect.MustEndWithSemiColon
    {
        /// <summary>
        /// The key selects this type's records from the engine type table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14908); } }

        /// <summary>
        /// Offset 0 for its own type; every other T gives IntPtr.Zero, which callers must check
        /// for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebufferRelativeRect.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
