/*
 * Wraps a native object as a GFxFunctionHandler, exposing its reference count and resolving casts
 * to the reference-counting interfaces it is built on. Each recognised interface sits at offset
 * zero, so a cast either returns the object's own address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a7b_GFxFunctionHandler : VirtualObject, GFxFunctionHandler
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // The count is a 32-bit integer 8 bytes into the object, read live on each call.
                return Memory.ReadInt32(base.Address + 8);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6779);
            }
        }

        /// <summary>
        /// Returns the base address plus zero for GFxFunctionHandler or any of its four listed
        /// ref-count bases, and IntPtr.Zero for any other type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GFxFunctionHandler))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountImpl))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountImplCore))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
