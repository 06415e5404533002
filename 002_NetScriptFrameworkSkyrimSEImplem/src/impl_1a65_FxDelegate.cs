/*
 * Wraps a native Scaleform delegate object whose only readable field is its reference count. Cast
 * places the delegate itself at offset 0 and the external-interface, state and reference-count
 * layers together at offset 8, returning zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a65_FxDelegate : VirtualObject, FxDelegate
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // The reference-count core starts at byte 8 (see Cast), so the count at 16 sits 8
                // bytes into that core, the same spacing FxDelegateHandler uses from its core at
                // 0.
                return Memory.ReadInt32(base.Address + 16, false);
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6757);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            if ((type == typeof(FxDelegate)))
            {
                offset = 0;
            }
            // All six base layers from here down share one address 8 bytes in, so a cast to any of
            // them returns base plus 8.
            if ((type == typeof(GFxExternalInterface)))
            {
                offset = 8;
            }
            if ((type == typeof(GFxState)))
            {
                offset = 8;
            }
            if ((type == typeof(GRefCountBase<GFxState, UnknownGenArg_2>)))
            {
                offset = 8;
            }
            if ((type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)))
            {
                offset = 8;
            }
            if ((type == typeof(GRefCountImpl)))
            {
                offset = 8;
            }
            if ((type == typeof(GRefCountImplCore)))
            {
                offset = 8;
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
