/*
 * Presents memory at Address as hkpShapeKeyPair.MustEndWithSemiColon, with type info looked up by
 * id 13773u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35cd_hkpShapeKeyPair__MustEndWithSemiColon : MemoryObject, hkpShapeKeyPair.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13773u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeKeyPair.MustEndWithSemiColon)) offset = 0;
            // The only recognised type sits at offset 0, so a cast to it returns Address and any
            // other T returns IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
