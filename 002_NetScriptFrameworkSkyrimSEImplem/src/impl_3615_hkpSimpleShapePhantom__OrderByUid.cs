/*
 * Wraps game memory as hkpSimpleShapePhantom.OrderByUid, exposing its type records and a cast
 * limited to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3615_hkpSimpleShapePhantom__OrderByUid : MemoryObject, hkpSimpleShapePhantom.OrderByUid
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13845 selects the type records returned by this property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13845);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // A nullable int keeps "offset 0" distinct from "type not listed", so a match at
            // offset 0 is not mistaken for a miss.
            int? off = null;
            if (t == typeof(hkpSimpleShapePhantom.OrderByUid)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
