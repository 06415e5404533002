/*
 * Treats memory at Address as the ITypeComp0 view, supplying its type records from GameInfo by a
 * fixed id. Casts to ITypeComp0 and to IUnknown0 are accepted.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_408f_ITypeComp : MemoryObject, ITypeComp0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16527);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Each accepted type yields offset 0 and hence Address itself.
            if (type == typeof(ITypeComp0))
                offset = 0;
            // Only one of the distinct types can match T. Anything else keeps offset null, and the
            // method returns IntPtr.Zero.
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
