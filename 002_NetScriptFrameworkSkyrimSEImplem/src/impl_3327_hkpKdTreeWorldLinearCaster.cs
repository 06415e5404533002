/*
 * Wraps a game object that has a virtual table as hkpKdTreeWorldLinearCaster. Cast<T> maps it to
 * itself or to hkKdTreeCastCollector, both at offset zero, and refuses every other type with a
 * zero pointer.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeWorldLinearCaster
    internal sealed class impl_3327_hkpKdTreeWorldLinearCaster : VirtualObject, hkpKdTreeWorldLinearCaster
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the game's type records for this class's fixed key on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13095);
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

            // Null means neither listed type was requested.
            int? b = default;

            if (tt == typeof(hkpKdTreeWorldLinearCaster)) b = 0;
            if (tt == typeof(hkKdTreeCastCollector)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // Callers must test for this zero before treating the result as an address.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
