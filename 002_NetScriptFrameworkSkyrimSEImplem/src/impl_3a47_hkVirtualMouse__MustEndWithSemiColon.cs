using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualMouse.MustEndWithSemiColon.Ver1;
using offs2 = hkVirtualMouse.Offsets;
using c = hkVirtualMouse.Constructors;
using m = hkVirtualMouse.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, read as plain memory, so only one cast
    /// is possible.
    /// </summary>
    internal sealed class impl_3a47_hkVirtualMouse__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVirtualMouse.MustEndWithSemiColon
    {
        /// <summary>
        /// Type records are looked up under this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14919); } }

        /// <summary>
        /// Its own type resolves at offset 0; every other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualMouse.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
