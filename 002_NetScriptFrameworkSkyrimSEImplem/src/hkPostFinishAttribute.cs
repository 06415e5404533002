/*
 * Provides MemoryObject wrappers for hkPostFinishAttribute and its nested DefaultStruct and
 * MustEndWithSemiColon types. Each wrapper gets its metadata through GameInfo with its own fixed
 * id. Its Cast returns Address when asked for exactly the interface it implements, and IntPtr.Zero
 * otherwise, so the outer attribute and its nested types cannot be swapped for one another under
 * Cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Type: hkPostFinishAttribute
    internal sealed class impl_3499_hkPostFinishAttribute : MemoryObject, hkPostFinishAttribute
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13465); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // Only hkPostFinishAttribute itself matches. Asking this object for
            // hkPostFinishAttribute.DefaultStruct returns IntPtr.Zero, even though that type is
            // nested in it.
            if(t == typeof(hkPostFinishAttribute))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPostFinishAttribute::DefaultStruct
    internal sealed class impl_349a_hkPostFinishAttribute__DefaultStruct : MemoryObject, hkPostFinishAttribute.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13466); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPostFinishAttribute.DefaultStruct))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPostFinishAttribute::MustEndWithSemiColon
    internal sealed class impl_349b_hkPostFinishAttribute__MustEndWithSemiColon : MemoryObject, hkPostFinishAttribute.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13467); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // Here the reverse holds: the nested MustEndWithSemiColon type matches, and the outer
            // hkPostFinishAttribute does not.
            if(t == typeof(hkPostFinishAttribute.MustEndWithSemiColon))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
