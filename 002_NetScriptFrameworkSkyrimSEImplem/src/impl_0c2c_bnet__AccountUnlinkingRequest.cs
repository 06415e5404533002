using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // AccountUnlinkingRequest

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:44 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=408)]
    internal sealed class impl_0c2c_bnet__AccountUnlinkingRequest : VirtualObject, bnet.AccountUnlinkingRequest
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3116u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.AccountUnlinkingRequest))
            {
                offset = 0; // bnet::AccountUnlinkingRequest
            }

            if (targetType == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
            {
                offset = 0; // bnet::HttpRequest<bnet::Callback<bnet::void_t, bnet::HttpResponseInfo>>
            }

            if (targetType == typeof(bnet.BaseHttpRequest))
            {
                offset = 0; // bnet::BaseHttpRequest
            }

            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
