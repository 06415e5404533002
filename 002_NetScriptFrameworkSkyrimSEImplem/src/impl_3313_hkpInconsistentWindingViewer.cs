/*
 * Wraps a game object that has a virtual table as hkpInconsistentWindingViewer. Cast<T> turns a
 * requested interface into the address of that part of the object. The viewer itself,
 * hkpWorldViewerBase, hkReferencedObject and hkBaseObject start at offset zero. The four listener
 * and process bases sit at 16, 64, 80 and 88 bytes.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpInconsistentWindingViewer
    internal sealed class impl_3313_hkpInconsistentWindingViewer : VirtualObject, hkpInconsistentWindingViewer
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13075);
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

            // Only one check can match, because each compares against a different type.
            int? b = default;

            if (tt == typeof(hkpInconsistentWindingViewer)) b = 0;
            if (tt == typeof(hkpWorldViewerBase)) b = 0;
            if (tt == typeof(hkReferencedObject)) b = 0;
            if (tt == typeof(hkBaseObject)) b = 0;
            if (tt == typeof(hkProcess)) b = 16;
            if (tt == typeof(hkpPhysicsContextWorldListener)) b = 64;
            if (tt == typeof(hkpWorldPostSimulationListener)) b = 80;
            // Example: for an object at 0x2000, a cast to hkpEntityListener gives 0x2058, which is
            // 88 bytes past the start.
            if (tt == typeof(hkpEntityListener)) b = 88;

            if (b.HasValue) return this.Address + b.Value;

            // Zero is returned for any type not listed above.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
