/*
 * Wraps a native BSResourceFaceGenBinaryFile that also implements FutBinaryFileC. It reports type
 * info id 4212 and exposes both interfaces at the object's start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1074_BSResourceFaceGenBinaryFile : VirtualObject, BSResourceFaceGenBinaryFile, FutBinaryFileC, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4212);
            }
        }
        /// <summary>
        /// FutBinaryFileC shares offset 0 with BSResourceFaceGenBinaryFile, so either cast returns
        /// Address unchanged. Unlisted types return IntPtr.Zero, which callers must check before
        /// use.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResourceFaceGenBinaryFile)) offset = 0;
            if (type == typeof(FutBinaryFileC)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
