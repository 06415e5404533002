/*
 * Represents a native hkDisplayPlane at Address, with type info looked up by a fixed key and Cast
 * succeeding for the plane, hkDisplayGeometry, hkReferencedObject and hkBaseObject, every one at
 * offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayPlane (size: 24)
    /// </summary>
    internal sealed class impl_2c08_hkDisplayPlane : VirtualObject, hkDisplayPlane
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11272);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplayPlane)) offset = 0;
            if (t == typeof(hkDisplayGeometry)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            // Exact Type equality decides, so any other T, including the plane's nested
            // MustEndWithSemiColon interface, lands here.
            return IntPtr.Zero;
        }
    }
}
