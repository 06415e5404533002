using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // anonymous namespace::SecBufferList<UnknownGenArg_4>

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:46 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=16)]
    internal sealed class impl_0c32_bnet__anonymous_namespace__SecBufferList_4_ : MemoryObject, bnet.anonymous_namespace.SecBufferList<UnknownGenArg_4>
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3122u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.anonymous_namespace.SecBufferList<UnknownGenArg_4>))
            {
                offset = 0; // bnet::anonymous namespace::SecBufferList<UnknownGenArg_4>
            }

            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
