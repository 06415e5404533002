/*
 * Views a memory address as hkpSetupStabilizationAtom.DefaultStruct. Type info is read through a
 * constant id, and Cast<T> recognizes only this nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_359a_hkpSetupStabilizationAtom__DefaultStruct : MemoryObject, hkpSetupStabilizationAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13722u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpSetupStabilizationAtom.DefaultStruct))
            {
                value_ = 0;
            }

            // A null offset means no type matched, so Cast returns IntPtr.Zero rather than
            // Address. The outer hkpSetupStabilizationAtom is not accepted here.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
