/*
 * Wraps a native GFxZlibSupport whose GFxZlibSupportBase part, along with that part's state and
 * ref-count layers, begins 8 bytes after its own start. The reference count and cast offsets are
 * therefore shifted by 8 compared with the base wrapper.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a81_GFxZlibSupport : VirtualObject, GFxZlibSupport
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // The count lies 16 bytes in: the embedded base part starts at 8 and keeps its
                // count 8 bytes into itself, giving 8 + 8.
                return Memory.ReadInt32(base.Address + 16);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6785);
            }
        }

        /// <summary>
        /// Only GFxZlibSupport itself maps to offset 0; every base maps to 8. With the object at
        /// 0x2000, Cast&lt;GRefCountImpl&gt; returns 0x2008. Unknown types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GFxZlibSupport))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GFxZlibSupportBase))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(GFxState))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(GRefCountBase<GFxState, UnknownGenArg_2>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(GRefCountImpl))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(GRefCountImplCore))
            {
                num = new int?(8);
            }
            if (num != null)
            {
                return base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
