/*
 * Views an address as hkpShapeCollection.DefaultStruct. GameInfo supplies its type info via a
 * constant id, and Cast<T> accepts that one nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35a6_hkpShapeCollection__DefaultStruct : MemoryObject, hkpShapeCollection.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13734u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShapeCollection.DefaultStruct))
            {
                value_ = 0;
            }

            // The offset is nullable so that a missing match can be told apart from a valid zero
            // offset.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
