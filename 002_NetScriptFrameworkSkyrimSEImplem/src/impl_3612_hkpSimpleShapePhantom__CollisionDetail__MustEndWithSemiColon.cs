/*
 * Presents game memory as hkpSimpleShapePhantom.CollisionDetail.MustEndWithSemiColon, giving its
 * type records and resolving casts to that single interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3612_hkpSimpleShapePhantom__CollisionDetail__MustEndWithSemiColon : MemoryObject, hkpSimpleShapePhantom.CollisionDetail.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read calls GetTypeInstanceInfos with the fixed identifier 13842.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13842);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpSimpleShapePhantom.CollisionDetail.MustEndWithSemiColon)) { off = 0; }
            // The requested type matches at offset 0, so the result equals Address; any other T
            // yields IntPtr.Zero.
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
