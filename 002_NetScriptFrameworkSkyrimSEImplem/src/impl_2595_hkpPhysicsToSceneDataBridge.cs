/*
 * Exposes a game-memory hkpPhysicsToSceneDataBridge object, built on VirtualObject, and maps its
 * address to each base type it can be cast to.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkpPhysicsToSceneDataBridge : hkReferencedObject</code>
    /// </summary>
    internal sealed class impl_2595_hkpPhysicsToSceneDataBridge : VirtualObject, hkpPhysicsToSceneDataBridge
    {
        /// <summary>
        /// Fetches the type instance info list for the fixed number 9621 on every access.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9621);
            }
        }

        /// <summary>
        /// All three listed types share offset zero, so any of them yields Address unchanged. An
        /// unlisted T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpPhysicsToSceneDataBridge)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
