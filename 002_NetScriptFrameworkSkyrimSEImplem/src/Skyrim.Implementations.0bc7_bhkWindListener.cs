/*
 * Maps interface requests onto a native bhkWindListener object for type id 3015. The object
 * answers at offset 0, while both entity-listener views start 8 bytes in, so
 * Cast<hkpEntityListener>() returns Address + 8. Other types give IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bc7_bhkWindListener : VirtualObject, bhkWindListener
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3015); } }
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkWindListener)) { offset = 0; }
            if (type == typeof(bhkEntityListener)) { offset = 8; }
            if (type == typeof(hkpEntityListener)) { offset = 8; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
