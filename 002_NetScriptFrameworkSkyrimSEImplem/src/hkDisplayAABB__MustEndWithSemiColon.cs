/*
 * Maps native memory at Address onto hkDisplayAABB.MustEndWithSemiColon; TypeInfos defers to
 * GameInfo under a fixed key, and Cast recognises only this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayAABB__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2bf8_hkDisplayAABB__MustEndWithSemiColon : MemoryObject, hkDisplayAABB.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched on each access; nothing is stored on the instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11256);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplayAABB.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            // Any unrecognised T ends here with IntPtr.Zero, never an exception, so callers must
            // test the result before using it.
            return IntPtr.Zero;
        }
    }
}
