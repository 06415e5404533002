/*
 * Exposes game memory as hkpSoftContactModifierConstraintAtom.DefaultStruct, with type records and
 * a cast that resolves that interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_362a_hkpSoftContactModifierConstraintAtom__DefaultStruct : MemoryObject, hkpSoftContactModifierConstraintAtom.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes identifier 13866 to GetTypeInstanceInfos on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13866);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // An exact match sets offset 0; no base types are listed, so any other T returns
            // IntPtr.Zero.
            if (t == typeof(hkpSoftContactModifierConstraintAtom.DefaultStruct)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
