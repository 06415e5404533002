/*
 * Views native memory at Address as hkDisplayPlane.MustEndWithSemiColon; TypeInfos passes a fixed
 * key to GameInfo, and Cast accepts only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayPlane__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2c09_hkDisplayPlane__MustEndWithSemiColon : MemoryObject, hkDisplayPlane.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up again on each get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11273);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplayPlane.MustEndWithSemiColon)) offset = 0;
            
            // offset is non-null only after the exact match above, so success returns Address
            // unchanged.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
