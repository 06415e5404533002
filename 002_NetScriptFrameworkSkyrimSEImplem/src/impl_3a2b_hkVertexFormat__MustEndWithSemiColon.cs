using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVertexFormat.MustEndWithSemiColon.Ver1;
using offs2 = hkVertexFormat.Offsets;
using c = hkVertexFormat.Constructors;
using m = hkVertexFormat.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, accessed as plain memory.
    /// </summary>
    internal sealed class impl_3a2b_hkVertexFormat__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVertexFormat.MustEndWithSemiColon
    {
        /// <summary>
        /// Type records are looked up under this wrapper's own key, not shared with any other
        /// wrapper.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14891); } }

        /// <summary>
        /// Only its own type resolves, at offset 0; callers must check for IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVertexFormat.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
