/*
 * Presents a native object at Address as hkpBallGun. It returns the object's type-instance records
 * for a fixed id and resolves casts to the base types it lists.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c2c_hkpBallGun : VirtualObject, hkpBallGun
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7212U);
            }
        }
        /// <summary>
        /// hkpBallGun, hkpFirstPersonGun, hkReferencedObject and hkBaseObject all sit at offset 0.
        /// Cast&lt;hkpFirstPersonGun&gt;() on an object at 0xC000 returns 0xC000, and any other
        /// type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpBallGun))
            {
                offset = 0;
            }
            if (originType == typeof(hkpFirstPersonGun))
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
