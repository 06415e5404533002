/*
 * Presents a native object at Address as hkOstream. It reports the object's type-instance records
 * for a fixed id and maps casts to its base types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c19_hkOstream : VirtualObject, hkOstream
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7193U);
            }
        }
        /// <summary>
        /// hkOstream, hkReferencedObject and hkBaseObject all share the object's own address at
        /// offset 0. Any other type returns IntPtr.Zero, so a caller has to test the result before
        /// using it as a pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkOstream))
            {
                offset = 0;
            }
            if (originType == typeof(hkReferencedObject))
            {
                offset = 0;
            }
            if (originType == typeof(hkBaseObject))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
