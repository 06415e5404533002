/*
 * Exposes a region of game memory as hkpSimpleShapePhantom.CollisionDetail.DefaultStruct,
 * supplying its type records and a cast that resolves only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3611_hkpSimpleShapePhantom__CollisionDetail__DefaultStruct : MemoryObject, hkpSimpleShapePhantom.CollisionDetail.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queries the game type table with identifier 13841 on every read of the property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13841);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null means no match yet; a listed type sets an offset, possibly 0, which is then
            // added to Address.
            int? off = null;
            if (t == typeof(hkpSimpleShapePhantom.CollisionDetail.DefaultStruct)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
