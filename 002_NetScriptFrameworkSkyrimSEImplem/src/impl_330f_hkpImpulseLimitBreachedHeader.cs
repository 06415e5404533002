using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpImpulseLimitBreachedHeader
    internal sealed class impl_330f_hkpImpulseLimitBreachedHeader : MemoryObject, hkpImpulseLimitBreachedHeader
    {
        #region TypeInfos
        /// <summary>
        /// Type instances are looked up by the fixed id 13071, so this wrapper reports whatever the
        /// game info registered under that id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13071);
            }
        }
        #endregion

        #region Casts
        /// <summary>
        /// Checks all type instances from this type and returns a pointer if any match the specified type.
        /// </summary>
        public override nint Cast<T>()
        {
            var tt = typeof(T);

            int? b = default;

            if (tt == typeof(hkpImpulseLimitBreachedHeader)) b = 0;

            // Only the wrapper's own interface maps, at offset 0, so the address comes back
            // unchanged; any other type falls through.
            if (b.HasValue) return this.Address + b.Value;

            return System.IntPtr.Zero;
        }
        #endregion
    }
}
