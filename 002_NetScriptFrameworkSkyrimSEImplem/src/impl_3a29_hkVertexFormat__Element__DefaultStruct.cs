using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVertexFormat.Element.DefaultStruct.Ver1;
using offs2 = hkVertexFormat.Element.Offsets;
using c = hkVertexFormat.Element.Constructors;
using m = hkVertexFormat.Element.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a nested engine struct with no base types, so there is only one valid view of
    /// it.
    /// </summary>
    internal sealed class impl_3a29_hkVertexFormat__Element__DefaultStruct :
        NetScriptFramework.MemoryObject, hkVertexFormat.Element.DefaultStruct
    {
        /// <summary>
        /// Each call asks GameInfo for the type records stored under this wrapper's key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14889); } }

        /// <summary>
        /// Offset 0 for its own type; IntPtr.Zero means the object cannot be viewed as T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVertexFormat.Element.DefaultStruct)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
