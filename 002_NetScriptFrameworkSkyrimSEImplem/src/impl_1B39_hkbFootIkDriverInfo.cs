/*
 * Wraps a game object as a hkbFootIkDriverInfo. TypeInfos asks GameInfo for key 0x1B39. Cast<T>
 * maps this type and its two bases to Address with no adjustment.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b39_hkbFootIkDriverInfo : VirtualObject, hkbFootIkDriverInfo, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// The key is the only thing that distinguishes this lookup from those in the neighboring
        /// wrapper classes.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B39); }
        }

        /// <summary>
        /// Types that are not listed get IntPtr.Zero rather than an exception. This includes
        /// IMemoryObject and IEquatable&lt;IMemoryObject&gt;, which the class implements.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbFootIkDriverInfo)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkReferencedObject)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkBaseObject)))
            {
                castOffset = (0);
            }
            if (castOffset.HasValue)
            {
                return (Address + castOffset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
