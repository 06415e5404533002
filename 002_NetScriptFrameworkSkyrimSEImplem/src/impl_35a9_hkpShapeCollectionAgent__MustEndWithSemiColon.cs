/*
 * Backs hkpShapeCollectionAgent.MustEndWithSemiColon with a memory address. Type info is looked up
 * by a constant id, and Cast<T> resolves a single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35a9_hkpShapeCollectionAgent__MustEndWithSemiColon : MemoryObject, hkpShapeCollectionAgent.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13737u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShapeCollectionAgent.MustEndWithSemiColon))
            {
                value_ = 0;
            }

            // A successful cast returns Address plus zero, so the result points at the same
            // object. A failed cast returns IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
