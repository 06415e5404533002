/*
 * Wraps a game object as a hkbFootIkControlsModifier. TypeInfos fetches the entries for key
 * 0x1B37. Cast<T> returns Address for the modifier and each of its five listed bases, because all
 * of their offsets are 0.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b37_hkbFootIkControlsModifier : VirtualObject, hkbFootIkControlsModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// The result is not cached: each read makes a new GetTypeInstanceInfos call.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B37); }
        }

        /// <summary>
        /// Example: on an object at 0x7000, Cast&lt;hkbNode&gt;() returns 0x7000.
        /// Cast&lt;hkbCondition&gt;() returns IntPtr.Zero because that type is not listed.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbFootIkControlsModifier)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbModifier)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbNode)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbBindable)))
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
