using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Implementation of the BSTDefaultScatterTable&lt;uint, BSTArray&lt;SetEventData, BSTArrayHeapAllocator&gt; const *&gt;.
    internal sealed class impl_12f1_BSTDefaultScatterTable_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const___ : MemoryObject, NetScriptFramework.SkyrimSE.BSTDefaultScatterTable2<uint, NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.SetEventData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>, NetScriptFramework.SkyrimSE.BSTScatterTable<uint, NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.SetEventData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTScatterTableDefaultKVStorage, NetScriptFramework.SkyrimSE.BSTScatterTableDefaultHashPolicy0, NetScriptFramework.SkyrimSE.BSTScatterTableHeapAllocator0, NetScriptFramework.SkyrimSE.UnknownGenArg_8>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 4849 is the type id for this specific key and value instantiation.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4849U);
            }
        }
        /// <summary>
        /// The table is viewed both as the default scatter table and as the fully parameterised
        /// BSTScatterTable. Both views start at the same address, so each cast uses offset 0.
        /// </summary>
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? num = null;
            // Type matching is exact. A BSTDefaultScatterTable2 with other type arguments does not
            // match and falls through to IntPtr.Zero.
            if (type == typeof(NetScriptFramework.SkyrimSE.BSTDefaultScatterTable2<uint, NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.SetEventData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>))
            {
                num = 0;
            }
            if (type == typeof(NetScriptFramework.SkyrimSE.BSTScatterTable<uint, NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.SetEventData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, NetScriptFramework.SkyrimSE.BSTScatterTableDefaultKVStorage, NetScriptFramework.SkyrimSE.BSTScatterTableDefaultHashPolicy0, NetScriptFramework.SkyrimSE.BSTScatterTableHeapAllocator0, NetScriptFramework.SkyrimSE.UnknownGenArg_8>))
            {
                num = 0;
            }
            if (num != null)
            {
                return this.Address + num.GetValueOrDefault();
            }
            return System.IntPtr.Zero;
        }
    }
}
