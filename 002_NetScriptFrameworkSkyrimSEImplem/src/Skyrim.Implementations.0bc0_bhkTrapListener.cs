/*
 * Maps listener interface requests onto a native object at Address for type id 3008. The object
 * itself answers at offset 0, the two entity-listener views at offset 8, and the phantom-listener
 * view at offset 32. Any other type gives IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bc0_bhkTrapListener : VirtualObject, bhkTrapListener
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3008); } }
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkTrapListener)) { offset = 0; }
            if (type == typeof(bhkEntityListener)) { offset = 8; }
            if (type == typeof(hkpEntityListener)) { offset = 8; }
            if (type == typeof(hkpPhantomListener)) { offset = 32; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
