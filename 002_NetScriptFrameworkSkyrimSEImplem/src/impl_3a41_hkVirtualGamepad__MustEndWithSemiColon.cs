using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualGamepad.MustEndWithSemiColon.Ver1;
using offs2 = hkVirtualGamepad.Offsets;
using c = hkVirtualGamepad.Constructors;
using m = hkVirtualGamepad.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, accessed as plain memory without a
    /// virtual table.
    /// </summary>
    internal sealed class impl_3a41_hkVirtualGamepad__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVirtualGamepad.MustEndWithSemiColon
    {
        /// <summary>
        /// Type records are looked up under this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14913); } }

        /// <summary>
        /// Only its own type resolves, at offset 0; all other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualGamepad.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
