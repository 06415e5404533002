using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // AccountResult

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:44 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=8)]
    internal sealed class impl_0c2b_bnet__AccountResult : MemoryObject, bnet.AccountResult
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3115u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.AccountResult))
            {
                offset = 0; // bnet::AccountResult
            }

            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
