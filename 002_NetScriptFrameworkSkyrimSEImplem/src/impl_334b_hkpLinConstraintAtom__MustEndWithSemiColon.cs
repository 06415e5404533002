/*
 * Presents game memory as hkpLinConstraintAtom.MustEndWithSemiColon, giving type info by a fixed
 * id and a cast that matches only itself.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_334b_hkpLinConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpLinConstraintAtom.MustEndWithSemiColon
    {
        /// <summary>
        /// The expression body calls GetTypeInstanceInfos on every access, so the list is fetched
        /// again each time and is not stored in this object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13131);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Offset 0 means the cast returns Address itself. Every other T returns IntPtr.Zero.
            if (t == typeof(hkpLinConstraintAtom.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
