/*
 * Wraps a one-byte object as hkaSkeleton.LocalFrameOnBone.MustEndWithSemiColon. Its type records
 * come from the game info registry, and its cast accepts just this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <para>Class info:</para>
    /// <para>Class <c>hkaSkeleton::LocalFrameOnBone::MustEndWithSemiColon</c></para>
    /// <para><c>{54EAA651-88E8-4676-A054-DD4FFD3C864B}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ae0_hkaSkeleton__LocalFrameOnBone__MustEndWithSemiColon : MemoryObject, hkaSkeleton.LocalFrameOnBone.MustEndWithSemiColon
    {
        #region hkaSkeleton.LocalFrameOnBone.MustEndWithSemiColon
        /// <summary>
        /// The numeric key is fixed per type, so every instance passes the same key to the lookup.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10976); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeleton.LocalFrameOnBone.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            // A zero result signals that T_Cast is not a type this object maps.
            return IntPtr.Zero;
        }
        #endregion
    }
}
