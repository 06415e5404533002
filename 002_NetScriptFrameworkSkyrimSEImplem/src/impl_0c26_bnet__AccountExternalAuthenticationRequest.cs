using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // AccountExternalAuthenticationRequest

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:44 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=448)]
    internal sealed class impl_0c26_bnet__AccountExternalAuthenticationRequest : VirtualObject, bnet.AccountExternalAuthenticationRequest
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3110u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.AccountExternalAuthenticationRequest))
            {
                offset = 0; // bnet::AccountExternalAuthenticationRequest
            }

            if (targetType == typeof(bnet.AccountAuthenticationRequest))
            {
                offset = 0; // bnet::AccountAuthenticationRequest
            }

            if (targetType == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>>))
            {
                offset = 0; // bnet::HttpRequest<bnet::Callback<bnet::UniquePtr<bnet::AccountResult>, bnet::HttpResponseInfo>>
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
