/*
 * Gives hkpSoftContactModifierConstraintAtom.MustEndWithSemiColon a memory view with type records
 * and a one-interface cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_362b_hkpSoftContactModifierConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpSoftContactModifierConstraintAtom.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up records under identifier 13867 each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13867);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // With Address 0x3000, the cast to this interface returns 0x3000; other types return
            // IntPtr.Zero.
            if (t == typeof(hkpSoftContactModifierConstraintAtom.MustEndWithSemiColon)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
