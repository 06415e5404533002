/*
 * Binds game memory to hkpSimpleWorldRayCaster.MustEndWithSemiColon, reporting type records and
 * resolving casts for that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3616_hkpSimpleWorldRayCaster__MustEndWithSemiColon : MemoryObject, hkpSimpleWorldRayCaster.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type records under identifier 13846 on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13846);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Only an exact Type match counts; the lone entry sits at offset 0, so the result is
            // Address itself.
            if (t == typeof(hkpSimpleWorldRayCaster.MustEndWithSemiColon)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
