/*
 * Wraps a native object at a fixed address so callers can fetch its type-instance metadata and
 * convert it to related interface types. No data fields are read. Cast compares the requested type
 * with SpecificItemCollector, hkpClosestRayHitCollector and hkpRayHitCollector. All three sit at
 * offset zero, so a match returns the object's own address and any other type returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// SpecificItemCollector implementation.
    /// </summary>
    internal sealed class impl_2137_SpecificItemCollector : VirtualObject, SpecificItemCollector
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number is a lookup key into the framework's GameInfo table, and no memory of
                // this object is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8503); // SpecificItemCollector
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            if (type == typeof(SpecificItemCollector))
                offset = 0;
            if (type == typeof(hkpClosestRayHitCollector))
                offset = 0;
            if (type == typeof(hkpRayHitCollector))
                offset = 0;
            // The offset stays null only when no listed type matched, and that case falls through
            // to IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}
