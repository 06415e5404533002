/*
 * Wraps a game-memory tweener modifier that has no fields of its own. It provides only type infos
 * and a Cast covering its chain of behavior interfaces. Every listed base type sits at offset 0,
 * so each successful cast returns Address unchanged.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15a6_BSTweenerModifier : VirtualObject, BSTweenerModifier
    {

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5542);
            }
        }

        /// <summary>
        /// Gets base type pointer.
        /// </summary>
        /// <returns>The base type pointer or IntPtr.Zero if not found.</returns>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Matching uses exact type equality, so an unlisted T returns IntPtr.Zero. Adding a
            // base interface to the class needs a matching entry here, or casts to it fail.
            if (t == typeof(BSTweenerModifier))
            {
                offset = 0;
            }
            if (t == typeof(hkbModifier))
            {
                offset = 0;
            }
            if (t == typeof(hkbNode))
            {
                offset = 0;
            }
            if (t == typeof(hkbBindable))
            {
                offset = 0;
            }
            if (t == typeof(hkReferencedObject))
            {
                offset = 0;
            }
            if (t == typeof(hkBaseObject))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
