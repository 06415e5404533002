/*
 * Wraps a game object that has a virtual table as hkpKdTreeCollidableRaycaster. Cast<T> lets the
 * same address act as either hkpKdTreeCollidableRaycaster or hkKdTreeCastCollector, because both
 * start at offset zero.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeCollidableRaycaster
    internal sealed class impl_3325_hkpKdTreeCollidableRaycaster : VirtualObject, hkpKdTreeCollidableRaycaster
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Reads this type's records from GameInfo by the fixed key on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13093);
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

            if (tt == typeof(hkpKdTreeCollidableRaycaster)) b = 0;
            // The collector base shares the object's start, so this cast needs no adjustment.
            if (tt == typeof(hkKdTreeCastCollector)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // Any other type gives zero instead of an exception.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
