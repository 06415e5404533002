/*
 * Wraps a texture-use visitor object that acts as both a scene-info texture use and a
 * shader-property visitor, with no fields read. Cast<T> maps both interfaces to offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af9_BGSSceneInfo__TextureUse : VirtualObject,
        BGSSceneInfo.TextureUse,
        BSShaderProperty.ForEachVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2809);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSceneInfo.TextureUse))
                offset = 0;
            if (type == typeof(BSShaderProperty.ForEachVisitor))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            // Types other than the two listed return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
