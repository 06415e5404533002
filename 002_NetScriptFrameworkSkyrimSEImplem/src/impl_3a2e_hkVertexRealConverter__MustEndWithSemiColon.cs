using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVertexRealConverter.MustEndWithSemiColon.Ver1;
using offs2 = hkVertexRealConverter.Offsets;
using c = hkVertexRealConverter.Constructors;
using m = hkVertexRealConverter.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, so casting can only succeed for the
    /// type itself.
    /// </summary>
    internal sealed class impl_3a2e_hkVertexRealConverter__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVertexRealConverter.MustEndWithSemiColon
    {
        /// <summary>
        /// Looks up this type's engine records by its own key each time the property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14894); } }

        /// <summary>
        /// Offset 0 for its own type; IntPtr.Zero tells the caller the cast is not possible.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVertexRealConverter.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
