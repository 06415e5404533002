/*
 * Binds four hkpPairCollisionFilter-related native types to MemoryObject wrappers: the filter's
 * DefaultStruct, its MapPairFilterKeyOverrideType, and that type's own DefaultStruct and
 * MustEndWithSemiColon. Each wrapper gets its metadata from GameInfo with its fixed id. Its Cast
 * uses exact Type comparison, returning Address at offset 0 for its own interface and IntPtr.Zero
 * otherwise.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Type: hkpPairCollisionFilter::DefaultStruct
    internal sealed class impl_349f_hkpPairCollisionFilter__DefaultStruct : MemoryObject, hkpPairCollisionFilter.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13471); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // Asking this DefaultStruct for the enclosing hkpPairCollisionFilter type returns
            // IntPtr.Zero, since that type is not the one accepted here.
            if(t == typeof(hkpPairCollisionFilter.DefaultStruct))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkpPairCollisionFilter::MapPairFilterKeyOverrideType
    internal sealed class impl_34a0_hkpPairCollisionFilter__MapPairFilterKeyOverrideType : MemoryObject, hkpPairCollisionFilter.MapPairFilterKeyOverrideType
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13472); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // MapPairFilterKeyOverrideType is matched as its own type, apart from the two types
            // nested inside it below.
            if(t == typeof(hkpPairCollisionFilter.MapPairFilterKeyOverrideType))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkpPairCollisionFilter::MapPairFilterKeyOverrideType::DefaultStruct
    internal sealed class impl_34a1_hkpPairCollisionFilter__MapPairFilterKeyOverrideType__DefaultStruct : MemoryObject, hkpPairCollisionFilter.MapPairFilterKeyOverrideType.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13473); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // The type is nested two levels deep. hkpPairCollisionFilter.DefaultStruct, one level
            // deep, is a different Type and does not match here.
            if(t == typeof(hkpPairCollisionFilter.MapPairFilterKeyOverrideType.DefaultStruct))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkpPairCollisionFilter::MapPairFilterKeyOverrideType::MustEndWithSemiColon
    internal sealed class impl_34a2_hkpPairCollisionFilter__MapPairFilterKeyOverrideType__MustEndWithSemiColon : MemoryObject, hkpPairCollisionFilter.MapPairFilterKeyOverrideType.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13474); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkpPairCollisionFilter.MapPairFilterKeyOverrideType.MustEndWithSemiColon))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            // Reached for every T except the one checked above, for example
            // Cast<hkpPairCollisionFilter.MapPairFilterKeyOverrideType>() on this object.
            return System.IntPtr.Zero;
        }
    }
}
