/*
 * Maps a block of game memory to hkpSimpleShapePhantom.DefaultStruct, with its type records and a
 * one-entry cast table.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3613_hkpSimpleShapePhantom__DefaultStruct : MemoryObject, hkpSimpleShapePhantom.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type records come from identifier 13843 and are fetched again on each property
                // access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13843);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Offset 0 places the interface at the object's own address; a different T leaves off
            // null.
            if (t == typeof(hkpSimpleShapePhantom.DefaultStruct)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
