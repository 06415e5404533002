using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVisualDebuggerClient.MustEndWithSemiColon.Ver1;
using offs2 = hkVisualDebuggerClient.Offsets;
using c = hkVisualDebuggerClient.Constructors;
using m = hkVisualDebuggerClient.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, read as plain memory, so only one cast
    /// is possible.
    /// </summary>
    internal sealed class impl_3a4a_hkVisualDebuggerClient__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVisualDebuggerClient.MustEndWithSemiColon
    {
        /// <summary>
        /// The key passed here has to match this type's entry in the engine type table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14922); } }

        /// <summary>
        /// Offset 0 for its own type; any other T gives IntPtr.Zero, so callers must check before
        /// using the address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVisualDebuggerClient.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
