using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // AccountLinkingResult

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:44 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=8)]
    internal sealed class impl_0c28_bnet__AccountLinkingResult : MemoryObject, bnet.AccountLinkingResult
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3112u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.AccountLinkingResult))
            {
                offset = 0; // bnet::AccountLinkingResult
            }

            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
