/*
 * Wraps a block of game memory as hkpImpulseLimitBreachedHeader.MustEndWithSemiColon. TypeInfos
 * fetches the game's type records for it. Cast<T> recognises only that same interface, at offset
 * zero.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpImpulseLimitBreachedHeader::MustEndWithSemiColon
    internal sealed class impl_3310_hkpImpulseLimitBreachedHeader__MustEndWithSemiColon : MemoryObject, hkpImpulseLimitBreachedHeader.MustEndWithSemiColon
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed key selects this type's records from GameInfo. The lookup runs on
                // every read, because nothing is stored on the instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13072);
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

            // Null means no requested type has matched yet.
            int? b = default;

            if (tt == typeof(hkpImpulseLimitBreachedHeader.MustEndWithSemiColon)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // Every other type gets a zero pointer, and so does the enclosing
            // hkpImpulseLimitBreachedHeader, because it is not listed.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
