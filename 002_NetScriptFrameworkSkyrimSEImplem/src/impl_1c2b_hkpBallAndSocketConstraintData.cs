/*
 * Presents a native object at Address as hkpBallAndSocketConstraintData. It reports the object's
 * type-instance records for a fixed id and translates its address for casts to the listed bases.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c2b_hkpBallAndSocketConstraintData : VirtualObject, hkpBallAndSocketConstraintData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7211U);
            }
        }
        /// <summary>
        /// Only the class itself is at offset 0. hkpConstraintData, hkReferencedObject and
        /// hkBaseObject begin 8 bytes in, so an object at 0xB000 cast to hkpConstraintData yields
        /// 0xB008, and an unlisted type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpBallAndSocketConstraintData))
            {
                offset = 0;
            }
            if (originType == typeof(hkpConstraintData))
            {
                offset = 8;
            }
            if (originType == typeof(hkReferencedObject))
            {
                offset = 8;
            }
            if (originType == typeof(hkBaseObject))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
