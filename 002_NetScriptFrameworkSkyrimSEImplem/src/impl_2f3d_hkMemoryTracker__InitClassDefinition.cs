/*
 * Maps memory to hkMemoryTracker.InitClassDefinition and supplies type records for id 12093U.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f3d_hkMemoryTracker__InitClassDefinition : NetScriptFramework.MemoryObject, hkMemoryTracker.InitClassDefinition
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                // Each get repeats the lookup with the same id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12093U);
            }
        }

        /// <summary>
        /// Unlike the ClassDefinition wrapper, this one has no TypeDefinition entry, so
        /// Cast&lt;hkMemoryTracker.TypeDefinition&gt;() returns IntPtr.Zero. Only
        /// InitClassDefinition gives Address.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(hkMemoryTracker.InitClassDefinition))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
