/*
 * Presents the game memory at Address as hkEnum<hkpConstraintAtom.SolvingMethod, byte>, giving its
 * type infos and a cast that recognizes only that wrapper.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c5b_hkEnum__enum_hkpConstraintAtom__SolvingMethod__uint8_ : MemoryObject, hkEnum<hkpConstraintAtom.SolvingMethod, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read queries GameInfo under 11355u.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11355u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkpConstraintAtom.SolvingMethod, byte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // Offset 0 means the requested view begins at Address. Any unlisted T, such as the
                // AtomType wrapper, falls through to IntPtr.Zero, which callers must test before
                // use.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
