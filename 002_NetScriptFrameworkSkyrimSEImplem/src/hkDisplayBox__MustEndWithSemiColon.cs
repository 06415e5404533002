/*
 * Views native memory at Address as hkDisplayBox.MustEndWithSemiColon, with type info from a fixed
 * GameInfo key and a Cast that succeeds for that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayBox__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2bf9_hkDisplayBox__MustEndWithSemiColon : MemoryObject, hkDisplayBox.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11257);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // The sole supported target sits at offset zero, so a successful cast yields Address
            // itself; hkDisplayBox is not accepted here.
            if (t == typeof(hkDisplayBox.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
