/*
 * Wraps a game object at Address as BSBatchRenderer, giving its type info and a Cast that knows
 * only this one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSBatchRenderer
    /// </summary>
    internal sealed class impl_0e02_BSBatchRenderer : VirtualObject, BSBatchRenderer
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Read from GameInfo on each get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3586);
            }
        }

        /// <summary>
        /// Only BSBatchRenderer matches and returns Address; any other requested type returns zero.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSBatchRenderer))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
