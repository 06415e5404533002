/*
 * Views memory as hkMemoryTracker.ClassDefinition and also declares
 * hkMemoryTracker.TypeDefinition, so the object can be cast to either at the same address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f3c_hkMemoryTracker__ClassDefinition : NetScriptFramework.MemoryObject, hkMemoryTracker.ClassDefinition, hkMemoryTracker.TypeDefinition
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                // Type records come from id 12092U on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12092U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(hkMemoryTracker.ClassDefinition))
                baseOffset = 0;
            // The TypeDefinition view shares offset 0, so both casts return Address. The reverse
            // does not hold in the separate TypeDefinition wrapper, which lists only itself.
            if (type == typeof(hkMemoryTracker.TypeDefinition))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
