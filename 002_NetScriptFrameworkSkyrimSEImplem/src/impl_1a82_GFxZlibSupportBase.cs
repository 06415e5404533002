/*
 * Wraps a native GFxZlibSupportBase whose GFxState and reference-counting layers share its start
 * address. It reads the reference count directly and answers casts with that address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a82_GFxZlibSupportBase : VirtualObject, GFxZlibSupportBase
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // Reads the 32-bit count 8 bytes past the start. The zlib-support wrapper reaches
                // this same field at 16, because this part is embedded 8 bytes into it.
                return Memory.ReadInt32(base.Address + 8);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6786);
            }
        }

        /// <summary>
        /// Every recognised type adds zero, so a supported cast returns the wrapper's own address;
        /// any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GFxZlibSupportBase))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GFxState))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBase<GFxState, UnknownGenArg_2>))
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
