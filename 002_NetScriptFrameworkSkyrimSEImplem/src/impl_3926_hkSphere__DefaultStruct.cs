/*
 * Gives a pointer view of an hkSphere.DefaultStruct located at Address and fetches its type
 * instance info list.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3926_hkSphere__DefaultStruct
    internal sealed class impl_3926_hkSphere__DefaultStruct : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSphere.DefaultStruct
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only an exact match on hkSphere.DefaultStruct sets offset. Its value of 0x0 means
            // the cast pointer equals Address, so 0x7F00 stays 0x7F00.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSphere.DefaultStruct)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        /// <summary>
        /// Calls GetTypeInstanceInfos anew on every read; nothing is cached.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3926);
    }
}
