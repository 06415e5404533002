/*
 * Wraps a native callback processor with no readable fields; Cast recognizes only its own type at
 * offset 0 and returns zero for every other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a67_FxDelegateHandler__CallbackProcessor : VirtualObject, FxDelegateHandler.CallbackProcessor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6759);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            // A cast to any base or interface other than this exact type returns IntPtr.Zero.
            if ((type == typeof(FxDelegateHandler.CallbackProcessor)))
            {
                offset = 0;
            }
            if ((offset != null))
            {
                return (base.Address + offset.Value);
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
