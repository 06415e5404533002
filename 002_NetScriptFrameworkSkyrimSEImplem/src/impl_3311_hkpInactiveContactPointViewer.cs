/*
 * Wraps a game object that has a virtual table as hkpInactiveContactPointViewer. Cast<T> maps each
 * of eight listed interfaces to the address where that part of the object begins. Five of them
 * share the object's start, while hkProcess, hkpPhysicsContextWorldListener and
 * hkpWorldPostSimulationListener sit 16, 64 and 80 bytes in.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpInactiveContactPointViewer
    internal sealed class impl_3311_hkpInactiveContactPointViewer : VirtualObject, hkpInactiveContactPointViewer
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13073);
            }
        }
        #endregion

        #region Casts
        /// <summary>
        /// Checks all type instances from this type and returns a pointer if any match the specified type.
        /// </summary>
        public override nint Cast<T>()
        {
            var tt = typeof(T);

            // Stays null unless a check matches. The checks test distinct types, so at most one of
            // them assigns.
            int? b = default;

            if (tt == typeof(hkpInactiveContactPointViewer)) b = 0;
            if (tt == typeof(hkpContactPointViewer)) b = 0;
            if (tt == typeof(hkpWorldViewerBase)) b = 0;
            if (tt == typeof(hkReferencedObject)) b = 0;
            if (tt == typeof(hkBaseObject)) b = 0;
            // Example: for an object at 0x1000, a cast to hkProcess gives 0x1010.
            if (tt == typeof(hkProcess)) b = 16;
            if (tt == typeof(hkpPhysicsContextWorldListener)) b = 64;
            if (tt == typeof(hkpWorldPostSimulationListener)) b = 80;

            if (b.HasValue) return this.Address + b.Value;

            // Unlisted types get zero instead of an exception, so a caller must test the result
            // before using it.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
