/*
 * Wraps a native GMemoryFile whose GFile part and that part's reference-counting layers begin 8
 * bytes past its start, with a GFileConstants part at 24. Casts add the matching offset, and the
 * reference count is read through the embedded file part.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a85_GMemoryFile : VirtualObject, GMemoryFile
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // The count is at 16: the GFile part starts at 8 and keeps its count 8 bytes into
                // itself.
                return Memory.ReadInt32(base.Address + 16);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6789);
            }
        }

        /// <summary>
        /// Maps GMemoryFile to 0, the GFile part and its ref-count bases to 8, and the constants to
        /// 24. With the object at 0x3000, Cast&lt;GFileConstants&gt; gives 0x3018. Other types give
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GMemoryFile))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GFile))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(GRefCountBase<GFile, UnknownGenArg_2>))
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
            if (typeFromHandle == typeof(GFileConstants))
            {
                num = new int?(24);
            }
            if (num != null)
            {
                return base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
