/*
 * Wraps a VirtualObject that implements four interfaces, all sharing its address. TypeInfos
 * returns records for a fixed id, and Cast<T> resolves any of the four to that address.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2222_hkAabbMediator : VirtualObject, hkAabbMediator, hkKdTreeBuildInput.Mediator, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8738);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            // The four checks are independent ifs rather than a chain. Their order is irrelevant
            // because each one sets zero.
            int? offset = null;

            if (type == typeof(hkAabbMediator))
                offset = 0;
            if (type == typeof(hkKdTreeBuildInput.Mediator))
                offset = 0;
            if (type == typeof(hkReferencedObject))
                offset = 0;
            if (type == typeof(hkBaseObject))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
