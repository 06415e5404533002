/*
 * Wraps an object as hkpBodyOperation, hkReferencedObject and hkBaseObject at once, all at the
 * object's start. It derives from VirtualObject rather than MemoryObject, and its type info comes
 * from a constant GameInfo key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b8_hkpBodyOperation : NetScriptFramework.VirtualObject, SkyrimSE.hkpBodyOperation, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12472); } }
        /// <summary>
        /// Three separate checks each set offset 0, so any of the three interfaces returns Address;
        /// any other T leaves offset null and returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBodyOperation)) { offset = 0; } if (type == typeof(SkyrimSE.hkReferencedObject)) { offset = 0; } if (type == typeof(SkyrimSE.hkBaseObject)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
