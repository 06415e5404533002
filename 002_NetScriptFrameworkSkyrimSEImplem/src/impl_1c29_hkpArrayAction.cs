/*
 * Presents a native object at Address as hkpArrayAction. It reports the object's type-instance
 * records for a fixed id and maps casts to its listed base types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c29_hkpArrayAction : VirtualObject, hkpArrayAction
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7209U);
            }
        }
        /// <summary>
        /// hkpArrayAction, hkpAction, hkReferencedObject and hkBaseObject all share offset 0. For
        /// example, an object at 0xA000 cast to hkpAction returns 0xA000, and any other type
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpArrayAction))
            {
                offset = 0;
            }
            if (originType == typeof(hkpAction))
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
