/*
 * Implements hkpShapeCollectionMaterialMediator over a VirtualObject base rather than
 * MemoryObject. It sources type info from a constant id and casts only to this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35ab_hkpShapeCollectionMaterialMediator : VirtualObject, hkpShapeCollectionMaterialMediator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13739u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShapeCollectionMaterialMediator))
            {
                value_ = 0;
            }

            // A matching T returns Address unchanged. Every other T, including the nested
            // MustEndWithSemiColon type, returns IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }
    }
}
