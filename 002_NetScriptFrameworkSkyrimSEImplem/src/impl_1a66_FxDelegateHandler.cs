/*
 * Wraps a native delegate handler object, reading its reference count; Cast maps the handler and
 * its whole reference-count base chain to offset 0 and gives zero for other types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a66_FxDelegateHandler : VirtualObject, FxDelegateHandler
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // The core sits at offset 0, so the count is read 8 bytes past the start, the same
                // place within the core as FxDelegate's count at 16 from its core at 8.
                return Memory.ReadInt32(base.Address + 8, false);
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6758);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            // Every recognized type shares the base address, so each match sets the same offset,
            // and only unrecognized types fall through to zero.
            if ((type == typeof(FxDelegateHandler)))
            {
                offset = 0;
            }
            if ((type == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)))
            {
                offset = 0;
            }
            if ((type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)))
            {
                offset = 0;
            }
            if ((type == typeof(GRefCountImpl)))
            {
                offset = 0;
            }
            if ((type == typeof(GRefCountImplCore)))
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
