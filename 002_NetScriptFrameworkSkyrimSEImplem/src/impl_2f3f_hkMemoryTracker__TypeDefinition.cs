/*
 * Views memory as hkMemoryTracker.TypeDefinition, looked up by id 12095U.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f3f_hkMemoryTracker__TypeDefinition : NetScriptFramework.MemoryObject, hkMemoryTracker.TypeDefinition
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                // The lookup is repeated on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12095U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            // This wrapper lists only TypeDefinition, so asking it for
            // hkMemoryTracker.ClassDefinition returns IntPtr.Zero, even though the ClassDefinition
            // wrapper can be cast to TypeDefinition.
            if (type == typeof(hkMemoryTracker.TypeDefinition))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
