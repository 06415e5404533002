/*
 * Presents a native object at Address as hkPackedNiTriStripsShape. It reports the object's
 * type-instance records for a fixed id and resolves casts to its listed bases, one of which sits
 * at a nonzero offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c1d_hkPackedNiTriStripsShape : VirtualObject, hkPackedNiTriStripsShape
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7197U);
            }
        }
        /// <summary>
        /// The class and its four other listed bases share offset 0, but hkpShapeContainer sits 32
        /// bytes in. For an object at 0x5000, Cast&lt;hkpShapeContainer&gt;() returns 0x5020 while
        /// Cast&lt;hkpShape&gt;() returns 0x5000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkPackedNiTriStripsShape))
            {
                offset = 0;
            }
            if (originType == typeof(hkpShapeCollection))
            {
                offset = 0;
            }
            if (originType == typeof(hkpShape))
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
            if (originType == typeof(hkpShapeContainer))
            {
                offset = 32;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
