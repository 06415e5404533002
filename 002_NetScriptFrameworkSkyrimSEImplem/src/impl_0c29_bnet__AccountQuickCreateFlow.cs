using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // DEPENDENCIES
    // AccountQuickCreateFlow

    [System.CodeDom.Compiler.GeneratedCode("NetScriptFramework.Tools.DevTool.SkyrimSE/1.0.0.0", "3/10/2020 8:55:43 PM")]
    [StructLayout(LayoutKind.Sequential, Pack=8, Size=560)]
    internal sealed class impl_0c29_bnet__AccountQuickCreateFlow : VirtualObject, bnet.AccountQuickCreateFlow
    {
        /// <summary>
        /// Gets a list of type that this object instance inherits or wraps.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3113u); } }
        /// <summary>
        /// Open another type wrapper for this object instance.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(bnet.AccountQuickCreateFlow))
            {
                offset = 0; // bnet::AccountQuickCreateFlow
            }

            if (targetType == typeof(bnet.AuthenticationFlow))
            {
                offset = 0; // bnet::AuthenticationFlow
            }

            if (targetType == typeof(bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>))
            {
                offset = 0; // bnet::Sequence<bnet::ta::NonThreadSafe, bnet::ta::ErrorPropagation>
            }

            if (targetType == typeof(bnet.Composite<bnet.ta.NonThreadSafe>))
            {
                offset = 0; // bnet::Composite<bnet::ta::NonThreadSafe>
            }

            if (targetType == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>))
            {
                offset = 0; // bnet::_detail::implComposite<bnet::ta::NonThreadSafe>
            }

            if (targetType == typeof(bnet._detail.Composite))
            {
                offset = 0; // bnet::_detail::Composite
            }

            if (targetType == typeof(bnet.Job))
            {
                offset = 0; // bnet::Job
            }

            if (targetType == typeof(bnet.IJobCollection))
            {
                offset = 16; // bnet::IJobCollection
            }

            if (targetType == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
            {
                offset = 280; // bnet::_impl::Observable<bnet::_impl::AsyncOperation, bnet::BNetError>
            }

            if (targetType == typeof(bnet._impl.AsyncOperation))
            {
                offset = 280; // bnet::_impl::AsyncOperation
            }

            if (offset.HasValue)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
