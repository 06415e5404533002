/*
 * Represents hkpSoftContactModifierConstraintAtom over game memory, with type records and a cast
 * covering it and two base atom types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3629_hkpSoftContactModifierConstraintAtom : MemoryObject, hkpSoftContactModifierConstraintAtom
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13865 selects the type records on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13865);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // All three listed types sit at offset 0, so each cast returns Address; types outside
            // the chain return IntPtr.Zero.
            if (t == typeof(hkpSoftContactModifierConstraintAtom)) { off = 0; }
            if (t == typeof(hkpModifierConstraintAtom)) { off = 0; }
            if (t == typeof(hkpConstraintAtom)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
