/*
 * Wraps a sphere constructor with no fields exposed. Type information comes from id 4706, and Cast
 * accepts the constructor and its shape constructor base at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1262_BSSphereConstructor : VirtualObject, BSSphereConstructor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4706);
            }
        }

        /// <summary>
        /// BSSphereConstructor and BSShapeConstructor both map to offset 0. Other types give
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSphereConstructor))
            {
                offset = 0;
            }

            if (t == typeof(BSShapeConstructor))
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
