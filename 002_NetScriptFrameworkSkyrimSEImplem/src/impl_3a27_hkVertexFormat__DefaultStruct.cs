using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVertexFormat.DefaultStruct.Ver1;
using offs2 = hkVertexFormat.Offsets;
using c = hkVertexFormat.Constructors;
using m = hkVertexFormat.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a plain engine struct, read straight from memory, with no base types.
    /// </summary>
    internal sealed class impl_3a27_hkVertexFormat__DefaultStruct :
        NetScriptFramework.MemoryObject, hkVertexFormat.DefaultStruct
    {
        /// <summary>
        /// Type records come from the engine's type table under this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14887); } }

        /// <summary>
        /// The struct itself sits at offset 0; asking for any other type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVertexFormat.DefaultStruct)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
