/*
 * Wraps a game memory address as hkpSetLocalTranslationsConstraintAtom.DefaultStruct. It reports
 * its type info through a fixed numeric id and resolves casts by exact type match.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3597_hkpSetLocalTranslationsConstraintAtom__DefaultStruct : MemoryObject, hkpSetLocalTranslationsConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13719u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpSetLocalTranslationsConstraintAtom.DefaultStruct))
            {
                value_ = 0;
            }

            // Only an exact match on the one listed type yields Address plus offset zero. Any
            // other T, including a subtype, returns IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
