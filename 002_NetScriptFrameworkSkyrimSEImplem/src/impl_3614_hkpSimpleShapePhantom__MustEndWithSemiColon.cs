/*
 * Treats game memory as hkpSimpleShapePhantom.MustEndWithSemiColon, returning type records for it
 * and casting only to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3614_hkpSimpleShapePhantom__MustEndWithSemiColon : MemoryObject, hkpSimpleShapePhantom.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes identifier 13844 to the game type table whenever TypeInfos is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13844);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpSimpleShapePhantom.MustEndWithSemiColon)) { off = 0; }
            // With Address 0x1000, casting to the listed type returns 0x1000; any other type
            // returns IntPtr.Zero.
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
