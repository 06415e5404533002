using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVertexSharingUtil.MustEndWithSemiColon.Ver1;
using offs2 = hkVertexSharingUtil.Offsets;
using c = hkVertexSharingUtil.Constructors;
using m = hkVertexSharingUtil.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a nested engine type with no base types, treated as plain memory without a
    /// virtual table.
    /// </summary>
    internal sealed class impl_3a30_hkVertexSharingUtil__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVertexSharingUtil.MustEndWithSemiColon
    {
        /// <summary>
        /// The key selects this type's records from the engine type table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14896); } }

        /// <summary>
        /// Only its own type is accepted, at offset 0; every other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVertexSharingUtil.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
