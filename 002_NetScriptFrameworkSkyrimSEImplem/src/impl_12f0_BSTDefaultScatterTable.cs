using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Implementation of the BSTDefaultScatterTable.
    internal sealed class impl_12f0_BSTDefaultScatterTable : MemoryObject, NetScriptFramework.SkyrimSE.BSTDefaultScatterTable0
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 4848 is the type id this wrapper is registered under.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4848U);
            }
        }
        /// <summary>
        /// Only BSTDefaultScatterTable0 is recognised, at offset 0. Any other type returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? num = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.BSTDefaultScatterTable0))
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
