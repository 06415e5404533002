/*
 * Wraps a plain memory block, with no virtual table, as hkpInertiaTensorComputer. Cast<T> lets the
 * same address stand for either hkpInertiaTensorComputer or hkInertiaTensorComputer, because both
 * begin at offset zero.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpInertiaTensorComputer
    internal sealed class impl_3315_hkpInertiaTensorComputer : MemoryObject, hkpInertiaTensorComputer
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the game's type records for this class's fixed key on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13077);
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

            if (tt == typeof(hkpInertiaTensorComputer)) b = 0;
            // Shares the object's start, so this cast returns Address unchanged.
            if (tt == typeof(hkInertiaTensorComputer)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // Any other type yields a zero pointer that callers must check.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
