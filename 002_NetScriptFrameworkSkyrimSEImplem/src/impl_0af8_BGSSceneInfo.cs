/*
 * Wraps a scene-info object that exposes no fields, only its type info and a Cast<T> for its own
 * interface at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af8_BGSSceneInfo : VirtualObject,
        BGSSceneInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2808);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSceneInfo))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            // Any other type returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
