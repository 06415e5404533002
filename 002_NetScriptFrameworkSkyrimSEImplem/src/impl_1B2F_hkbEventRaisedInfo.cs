/*
 * Wraps a game object as a hkbEventRaisedInfo. TypeInfos queries GameInfo with key 0x1B2F on each
 * read. Cast<T> recognizes this type, hkReferencedObject and hkBaseObject, each at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b2f_hkbEventRaisedInfo : VirtualObject, hkbEventRaisedInfo, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B2F); }
        }

        /// <summary>
        /// Compares typeof(T) by exact identity, so interface inheritance is not consulted. Only
        /// the three named types produce Address; every other type produces IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbEventRaisedInfo)))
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
