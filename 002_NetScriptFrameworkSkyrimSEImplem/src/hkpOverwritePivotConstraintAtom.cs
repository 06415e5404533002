/*
 * Wraps hkpOverwritePivotConstraintAtom and its nested DefaultStruct and MustEndWithSemiColon
 * types as MemoryObject views over native memory, with metadata from GameInfo by a fixed id per
 * class. The atom's Cast is different from the others. It accepts both its own interface and
 * hkpConstraintAtom, each at offset 0, so the hkpConstraintAtom view starts at the same address as
 * the atom. The nested types accept only themselves.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Type: hkpOverwritePivotConstraintAtom
    internal sealed class impl_349c_hkpOverwritePivotConstraintAtom : MemoryObject, hkpOverwritePivotConstraintAtom
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13468); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkpOverwritePivotConstraintAtom))
                offset = 0;
            // These are two separate ifs rather than else-if, but both set 0, so the result is the
            // same. For example, Address 0x3000 gives 0x3000 for T = hkpConstraintAtom too.
            if(t == typeof(hkpConstraintAtom))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkpOverwritePivotConstraintAtom::DefaultStruct
    internal sealed class impl_349d_hkpOverwritePivotConstraintAtom__DefaultStruct : MemoryObject, hkpOverwritePivotConstraintAtom.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13469); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // The nested struct does not share the hkpConstraintAtom mapping, so
            // Cast<hkpConstraintAtom>() here returns IntPtr.Zero.
            if(t == typeof(hkpOverwritePivotConstraintAtom.DefaultStruct))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkpOverwritePivotConstraintAtom::MustEndWithSemiColon
    internal sealed class impl_349e_hkpOverwritePivotConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpOverwritePivotConstraintAtom.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13470); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkpOverwritePivotConstraintAtom.MustEndWithSemiColon))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
