/*
 * Wraps a game object at Address as a BSArrowConstructor, pairing a type-info lookup with a Cast
 * that turns a requested interface into an address.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSArrowConstructor
    /// </summary>
    internal sealed class impl_0deb_BSArrowConstructor : VirtualObject, BSArrowConstructor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3563);
            }
        }

        /// <summary>
        /// BSArrowConstructor and BSShapeConstructor both map to offset 0, so a cast to either one
        /// returns Address unchanged.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSArrowConstructor))
                cast = 0;
            if (tcast == typeof(BSShapeConstructor))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            // Any other type yields zero.
            return IntPtr.Zero;
        }
    }
}
