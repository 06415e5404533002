/*
 * Wraps a native object with a virtual table as hkpBroadphaseViewer. It has several bases, and
 * Cast<T> turns a request for any of them into Address plus that base's byte offset. Types that
 * are not listed give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30f3_hkpBroadphaseViewer : VirtualObject, hkpBroadphaseViewer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12531); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBroadphaseViewer)) { xoffset = 0; }
            // The viewer, hkpWorldViewerBase and the reference-counted bases all start at offset
            // 0.
            if (t == typeof(hkpWorldViewerBase)) { xoffset = 0; }
            if (t == typeof(hkReferencedObject)) { xoffset = 0; }
            if (t == typeof(hkBaseObject)) { xoffset = 0; }
            // The other bases are separate parts of the object: hkProcess is at 16, the world
            // listener at 64 and the post-simulation listener at 80, so on an object at 0x4000
            // Cast<hkpWorldPostSimulationListener>() returns 0x4050.
            if (t == typeof(hkProcess)) { xoffset = 16; }
            if (t == typeof(hkpPhysicsContextWorldListener)) { xoffset = 64; }
            if (t == typeof(hkpWorldPostSimulationListener)) { xoffset = 80; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
