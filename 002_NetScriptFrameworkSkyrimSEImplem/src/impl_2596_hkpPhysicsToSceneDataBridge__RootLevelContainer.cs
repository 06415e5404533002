/*
 * Presents a hkpPhysicsToSceneDataBridge::RootLevelContainer struct in game memory as a managed
 * object with type info and an address cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>struct hkpPhysicsToSceneDataBridge::RootLevelContainer</code>
    /// </summary>
    internal sealed class impl_2596_hkpPhysicsToSceneDataBridge__RootLevelContainer : MemoryObject, hkpPhysicsToSceneDataBridge.RootLevelContainer
    {
        /// <summary>
        /// Returns the type instance info list obtained for the fixed number 9622.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9622);
            }
        }

        /// <summary>
        /// Only the struct's own type matches, at offset zero. Callers must check for IntPtr.Zero
        /// when they ask for anything else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpPhysicsToSceneDataBridge.RootLevelContainer)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
