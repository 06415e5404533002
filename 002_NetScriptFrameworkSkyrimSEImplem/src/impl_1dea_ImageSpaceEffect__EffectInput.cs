/*
 * Wraps native memory at Address as ImageSpaceEffect.EffectInput, deriving from MemoryObject
 * rather than from VirtualObject like the wrappers beside it. Cast<T> recognises only that nested
 * type, at offset 0, and TypeInfos fetches instance info under a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1dea_ImageSpaceEffect__EffectInput : MemoryObject, ImageSpaceEffect.EffectInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7658u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffect.EffectInput))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
