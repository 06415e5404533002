/*
 * Wraps hkpShapeContinueData on a VirtualObject base, with type info from a constant id. Cast<T>
 * accepts hkpShapeContinueData, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35b2_hkpShapeContinueData : VirtualObject, hkpShapeContinueData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13746u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShapeContinueData))
            {
                value_ = 0;
            }
            // The base types share offset zero with the object, so each accepted T returns Address
            // itself. The ifs carry no else, yet a later match cannot change the result, since
            // every match stores zero.
            if (_t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
            {
                value_ = 0;
            }
            if (_t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
            {
                value_ = 0;
            }

            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }
    }
}
