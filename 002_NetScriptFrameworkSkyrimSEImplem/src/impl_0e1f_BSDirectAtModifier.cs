/*
 * Presents a native behavior modifier at a fixed game address and supports only Cast<T>. The six
 * listed types, BSDirectAtModifier through hkBaseObject, all map to offset 0, so each cast returns
 * Address itself. Any type not listed returns IntPtr.Zero.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e1f_BSDirectAtModifier : VirtualObject, BSDirectAtModifier
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE1F); } }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            // Remains null when no check matches, so an unlisted T returns IntPtr.Zero.
            int? offset = null;

            if (type == typeof(BSDirectAtModifier))
            {
                offset = 0;
            }

            if (type == typeof(hkbModifier))
            {
                offset = 0;
            }

            if (type == typeof(hkbNode))
            {
                offset = 0;
            }

            if (type == typeof(hkbBindable))
            {
                offset = 0;
            }

            if (type == typeof(hkReferencedObject))
            {
                offset = 0;
            }

            if (type == typeof(hkBaseObject))
            {
                offset = 0;
            }

            // Adds the chosen offset, which is 0 for every type in this class.
            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
