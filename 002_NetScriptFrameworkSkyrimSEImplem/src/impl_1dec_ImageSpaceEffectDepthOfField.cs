/*
 * Maps the native object at Address to three views. ImageSpaceEffectDepthOfField sits at offset 0,
 * while ImageSpaceEffectOption and ImageSpaceEffect both sit at offset 8. TypeInfos fetches
 * instance info under a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1dec_ImageSpaceEffectDepthOfField : VirtualObject, ImageSpaceEffectDepthOfField
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7660u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectDepthOfField))
            {
                num = new int?(0);
            }
            // Both the option view and the base effect view start 8 bytes in. On an object at
            // 0x4000, either of these casts gives 0x4008, while the depth-of-field cast gives
            // 0x4000.
            if (type == typeof(ImageSpaceEffectOption))
            {
                num = new int?(8);
            }
            if (type == typeof(ImageSpaceEffect))
            {
                // Each if compares against a different type, so at most one offset is chosen for
                // any T and later checks never overwrite an earlier match.
                num = new int?(8);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
