using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVisualDebugger.MustEndWithSemiColon.Ver1;
using offs2 = hkVisualDebugger.Offsets;
using c = hkVisualDebugger.Constructors;
using m = hkVisualDebugger.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, accessed as plain memory without a
    /// virtual table.
    /// </summary>
    internal sealed class impl_3a49_hkVisualDebugger__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVisualDebugger.MustEndWithSemiColon
    {
        /// <summary>
        /// Asks GameInfo for the type records stored under this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14921); } }

        /// <summary>
        /// Only its own type resolves, at offset 0; every other T gives IntPtr.Zero, which callers
        /// must check for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVisualDebugger.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
