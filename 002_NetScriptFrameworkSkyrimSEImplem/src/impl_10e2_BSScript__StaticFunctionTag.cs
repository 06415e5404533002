/*
 * Wraps a StaticFunctionTag object in game memory by Address. It derives from MemoryObject rather
 * than VirtualObject and has no vtable-based members. TypeInfos reports the infos registered under
 * id 4322u, and Cast returns the base address only for StaticFunctionTag.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10e2_BSScript__StaticFunctionTag : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.BSScript.StaticFunctionTag, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        #region Overrides of MemoryObject

        /// <summary>
        /// Retrieves type information about this class.
        /// </summary>
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4322u);
            }
        }

        /// <summary>
        /// Any T other than StaticFunctionTag, including IMemoryObject or this class, gives
        /// IntPtr.Zero. StaticFunctionTag maps to offset 0, so Address 0x2000 stays 0x2000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof (T);
            int? o = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.StaticFunctionTag))
            {
                o = 0;
            }

            if (o != null)
            {
                return this.Address + o.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
