using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualFramebufferServer.Ver1;
using offs2 = hkVirtualFramebufferServer.Offsets;
using c = hkVirtualFramebufferServer.Constructors;
using m = hkVirtualFramebufferServer.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Derives from VirtualObject because the engine object has a virtual table and inherits from
    /// the referenced-object base chain.
    /// </summary>
    internal sealed class impl_3a3d_hkVirtualFramebufferServer :
        NetScriptFramework.VirtualObject, hkVirtualFramebufferServer
    {
        /// <summary>
        /// Type records are looked up under this class's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14909); } }

        /// <summary>
        /// The class and both bases share offset 0, so each returns the same address; unrelated
        /// types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualFramebufferServer)) o = 0;
                if (t == typeof(hkReferencedObject)) o = 0;
                if (t == typeof(hkBaseObject)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
