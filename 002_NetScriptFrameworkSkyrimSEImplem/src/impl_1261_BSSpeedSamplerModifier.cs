/*
 * Wraps a behavior modifier that belongs to the hkb and hk class chain, exposing no fields. Type
 * information comes from id 4705, and Cast places every base type at the object's start.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1261_BSSpeedSamplerModifier : VirtualObject, BSSpeedSamplerModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4705);
            }
        }

        /// <summary>
        /// All six accepted types, from BSSpeedSamplerModifier down to hkBaseObject, share offset
        /// 0, so each returns Address unchanged. Anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSpeedSamplerModifier))
            {
                offset = 0;
            }

            if (t == typeof(hkbModifier))
            {
                offset = 0;
            }

            if (t == typeof(hkbNode))
            {
                offset = 0;
            }

            if (t == typeof(hkbBindable))
            {
                offset = 0;
            }

            if (t == typeof(hkReferencedObject))
            {
                offset = 0;
            }

            if (t == typeof(hkBaseObject))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
