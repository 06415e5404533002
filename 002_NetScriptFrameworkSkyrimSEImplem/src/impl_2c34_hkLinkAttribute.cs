/*
 * Treats the game memory at Address as hkLinkAttribute, reporting type infos looked up by number
 * and resolving casts only to hkLinkAttribute.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c34_hkLinkAttribute : MemoryObject, hkLinkAttribute
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up with 11316u each time the property is read; nothing is kept on the
                // instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11316u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkLinkAttribute))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // With offset 0 the cast yields Address itself; any other requested type reaches
                // IntPtr.Zero below.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
