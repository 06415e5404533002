using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // AccountLinkingRequest

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:44 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=408)]
    internal sealed class impl_0c27_bnet__AccountLinkingRequest : VirtualObject, bnet.AccountLinkingRequest
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3111u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.AccountLinkingRequest))
            {
                offset = 0; // bnet::AccountLinkingRequest
            }

            if (targetType == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>>))
            {
                offset = 0; // bnet::HttpRequest<bnet::Callback<bnet::UniquePtr<bnet::AccountLinkingResult>, bnet::HttpResponseInfo>>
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
