using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVertexFormat.Element.MustEndWithSemiColon.Ver1;
using offs2 = hkVertexFormat.Element.Offsets;
using c = hkVertexFormat.Element.Constructors;
using m = hkVertexFormat.Element.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, read from game memory without a virtual
    /// table.
    /// </summary>
    internal sealed class impl_3a2a_hkVertexFormat__Element__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVertexFormat.Element.MustEndWithSemiColon
    {
        /// <summary>
        /// The key passed here has to match this type's entry in the engine type table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14890); } }

        /// <summary>
        /// Only its own type resolves, at offset 0; any other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVertexFormat.Element.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
