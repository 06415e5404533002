using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVertexBufferSharingUtil.MustEndWithSemiColon.Ver1;
using offs2 = hkVertexBufferSharingUtil.Offsets;
using c = hkVertexBufferSharingUtil.Constructors;
using m = hkVertexBufferSharingUtil.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a raw engine object with no type of its own to inherit, so it derives from
    /// MemoryObject and can be viewed only as itself.
    /// </summary>
    internal sealed class impl_3a26_hkVertexBufferSharingUtil__MustEndWithSemiColon :
        NetScriptFramework.MemoryObject, hkVertexBufferSharingUtil.MustEndWithSemiColon
    {
        /// <summary>
        /// The number is the key for looking up the engine's type records; each wrapper uses its
        /// own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14886); } }

        /// <summary>
        /// Returns this object's address for the one type it stands for, or IntPtr.Zero for any
        /// other type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVertexBufferSharingUtil.MustEndWithSemiColon)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
