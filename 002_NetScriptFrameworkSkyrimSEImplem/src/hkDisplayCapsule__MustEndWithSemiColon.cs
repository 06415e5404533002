/*
 * Gives native memory at Address the hkDisplayCapsule.MustEndWithSemiColon view; TypeInfos asks
 * GameInfo with a fixed key, and Cast resolves only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayCapsule__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2bfb_hkDisplayCapsule__MustEndWithSemiColon : MemoryObject, hkDisplayCapsule.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-queried on each get; the key differs from the one the capsule class itself
                // uses.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11259);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // hkDisplayCapsule is not listed, so casting this wrapper to it returns IntPtr.Zero.
            if (t == typeof(hkDisplayCapsule.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
