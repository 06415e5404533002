/*
 * Implements hkpShapeConverter over a memory address. It looks up type info by a constant id and
 * resolves Cast<T> against this single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_35b4_hkpShapeConverter : MemoryObject, hkpShapeConverter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13748u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpShapeConverter))
            {
                value_ = 0;
            }

            // Only a matched type reaches Address, and the zero offset leaves it unchanged. Every
            // other request gets IntPtr.Zero.
            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
