/*
 * Wraps game memory as hkpSingleShapeContainer.DefaultStruct, reporting type records and casting
 * only to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3627_hkpSingleShapeContainer__DefaultStruct : MemoryObject, hkpSingleShapeContainer.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13863 is passed to the type table each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13863);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Offset 0 makes the cast return Address itself.
            if (t == typeof(hkpSingleShapeContainer.DefaultStruct)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
