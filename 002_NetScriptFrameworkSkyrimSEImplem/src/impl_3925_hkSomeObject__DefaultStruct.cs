/*
 * Maps an hkSomeObject.DefaultStruct at Address to its one declared interface. Its type infos are
 * looked up by the hex key 0x3925, the same number as in the class name.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3925_hkSomeObject__DefaultStruct
    internal sealed class impl_3925_hkSomeObject__DefaultStruct : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSomeObject.DefaultStruct
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSomeObject.DefaultStruct)) offset = 0x0;
            // Any type other than DefaultStruct leaves offset null, so Cast returns IntPtr.Zero
            // rather than a pointer.
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3925);
    }
}
