/*
 * Presents a native object at Address as hkOrientHingedBodyAction. It returns the object's
 * type-instance records for a fixed id and resolves addresses for casts to its listed base types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c18_hkOrientHingedBodyAction : VirtualObject, hkOrientHingedBodyAction
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7192U);
            }
        }
        /// <summary>
        /// Every listed type maps to offset 0, from the class itself down through hkpUnaryAction
        /// and hkpAction to hkBaseObject. So casting an object at 0x2000 to hkpAction returns
        /// 0x2000 unchanged, and any unlisted T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkOrientHingedBodyAction))
            {
                offset = 0;
            }
            if (originType == typeof(hkpUnaryAction))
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
            // Only a matched type reaches this add. A null offset means the object has no such
            // base here.
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
