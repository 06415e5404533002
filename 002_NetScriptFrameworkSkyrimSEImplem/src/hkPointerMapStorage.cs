/*
 * Binds three hkPointerMapStorage instantiations, told apart by the generic arguments
 * UnknownGenArg_1, UnknownGenArg_4 and UnknownGenArg_8, to native memory. Each class fetches its
 * metadata from GameInfo with a fixed id. Its Cast uses exact type comparison, returning Address
 * for its own interface and IntPtr.Zero for anything else.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Type: hkPointerMapStorage<1>
    internal sealed class impl_348b_hkPointerMapStorage_1_ : MemoryObject, hkPointerMapStorage<UnknownGenArg_1>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13451); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // hkPointerMapStorage<UnknownGenArg_4> and <UnknownGenArg_8> do not match here. Each
            // generic argument makes a distinct Type, so just the instantiation this class
            // implements yields Address.
            if(t == typeof(hkPointerMapStorage<UnknownGenArg_1>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMapStorage<4>
    internal sealed class impl_348c_hkPointerMapStorage_4_ : MemoryObject, hkPointerMapStorage<UnknownGenArg_4>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13452); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMapStorage<UnknownGenArg_4>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMapStorage<8>
    internal sealed class impl_348d_hkPointerMapStorage_8_ : MemoryObject, hkPointerMapStorage<UnknownGenArg_8>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13453); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMapStorage<UnknownGenArg_8>))
                offset = 0;
            // offset stays null for any other T, so the code falls through to IntPtr.Zero. For
            // example, Cast<hkPointerMapStorage<UnknownGenArg_1>>() on this object returns zero.
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
