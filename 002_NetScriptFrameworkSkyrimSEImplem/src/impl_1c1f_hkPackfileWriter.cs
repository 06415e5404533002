/*
 * Presents a native object at Address as hkPackfileWriter. It returns the object's type-instance
 * records for a fixed id and resolves casts to its listed bases.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c1f_hkPackfileWriter : VirtualObject, hkPackfileWriter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7199U);
            }
        }
        /// <summary>
        /// hkPackfileWriter, hkReferencedObject and hkBaseObject all resolve to the object's own
        /// address. A cast to anything else yields IntPtr.Zero rather than an exception.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkPackfileWriter))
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
