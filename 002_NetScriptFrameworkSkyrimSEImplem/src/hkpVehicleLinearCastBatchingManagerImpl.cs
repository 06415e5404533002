/*
 * Five wrappers cover a native manager object and its nested types. The manager wrapper is the
 * only one here built on VirtualObject and the only one with several cast targets: it maps its own
 * interface and four more general ones to the same address. The nested wrappers each accept just
 * their own interface. As elsewhere, TypeInfos is an expression-bodied lookup by a fixed id, run
 * again on every read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Derives from VirtualObject, unlike the MemoryObject-based nested wrappers beside it.
    /// </summary>
    internal sealed class impl_371d_hkpVehicleLinearCastBatchingManager : VirtualObject, hkpVehicleLinearCastBatchingManager
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14109u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            // There are five exact-type checks, and each assigns 0. Any of
            // hkpVehicleLinearCastBatchingManager, hkpVehicleCastBatchingManager,
            // hkpVehicleManager, hkReferencedObject or hkBaseObject therefore yields Address. No
            // assignability test is made, so any interface not named here gets IntPtr.Zero.
            if (t == typeof(hkpVehicleLinearCastBatchingManager)) n = 0;
            if (t == typeof(hkpVehicleCastBatchingManager)) n = 0;
            if (t == typeof(hkpVehicleManager)) n = 0;
            if (t == typeof(hkReferencedObject)) n = 0;
            if (t == typeof(hkBaseObject)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_371e_hkpVehicleLinearCastBatchingManager__DefaultStruct : MemoryObject, hkpVehicleLinearCastBatchingManager.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14110u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleLinearCastBatchingManager.DefaultStruct)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps a batch entry nested in the manager. It holds no link to the manager wrapper, and Cast
    /// on it refuses every manager interface.
    /// </summary>
    internal sealed class impl_371f_hkpVehicleLinearCastBatchingManager__LinearCastBatch : MemoryObject, hkpVehicleLinearCastBatchingManager.LinearCastBatch
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14111u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleLinearCastBatchingManager.LinearCastBatch)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3720_hkpVehicleLinearCastBatchingManager__LinearCastBatch__MustEndWithSemiColon : MemoryObject, hkpVehicleLinearCastBatchingManager.LinearCastBatch.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14112u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            // Only the doubly nested marker type matches. Its parent LinearCastBatch and the
            // manager's own MustEndWithSemiColon are different Type objects, so they return
            // IntPtr.Zero.
            if (t == typeof(hkpVehicleLinearCastBatchingManager.LinearCastBatch.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3721_hkpVehicleLinearCastBatchingManager__MustEndWithSemiColon : MemoryObject, hkpVehicleLinearCastBatchingManager.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14113u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleLinearCastBatchingManager.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
