/*
 * Presents a native object at Address as the nested type hkPackfileWriter.AddObjectListener. It
 * reports the object's type-instance records for a fixed id and maps casts to its base types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c20_hkPackfileWriter__AddObjectListener : VirtualObject, hkPackfileWriter.AddObjectListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7200U);
            }
        }
        /// <summary>
        /// The nested listener type and its two listed bases share offset 0. For example,
        /// Cast&lt;hkReferencedObject&gt;() on an object at 0x7000 returns 0x7000, and unlisted
        /// types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkPackfileWriter.AddObjectListener))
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
