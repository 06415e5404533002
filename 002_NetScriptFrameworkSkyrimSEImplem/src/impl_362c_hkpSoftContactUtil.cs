/*
 * Wraps a game-memory object as hkpSoftContactUtil on VirtualObject and resolves casts to its
 * listener bases by fixed byte offsets.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_362c_hkpSoftContactUtil : VirtualObject, hkpSoftContactUtil
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13868 picks the type records, which are fetched on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13868);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Three types share offset 0 and return Address unchanged.
            if (t == typeof(hkpSoftContactUtil)) { off = 0; }
            if (t == typeof(hkReferencedObject)) { off = 0; }
            if (t == typeof(hkBaseObject)) { off = 0; }
            // The listeners lie further in: with Address 0x1000, hkpContactListener gives 0x1010
            // and hkpEntityListener gives 0x1018.
            if (t == typeof(hkpContactListener)) { off = 16; }
            if (t == typeof(hkpEntityListener)) { off = 24; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
