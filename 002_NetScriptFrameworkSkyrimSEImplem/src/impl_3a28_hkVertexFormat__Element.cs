using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVertexFormat.Element.Ver1;
using offs2 = hkVertexFormat.Offsets.Element;
using c = hkVertexFormat.Element.Constructors;
using m = hkVertexFormat.Element.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a nested engine struct read straight from memory, with no base types.
    /// </summary>
    internal sealed class impl_3a28_hkVertexFormat__Element :
        NetScriptFramework.MemoryObject, hkVertexFormat.Element
    {
        /// <summary>
        /// Looks up the engine type records for this struct by its own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14888); } }

        /// <summary>
        /// Only the struct's own type maps to an address, at offset 0; anything else gives
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVertexFormat.Element)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
