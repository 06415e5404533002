/*
 * Wraps the NiTMallocInterface for an NiTObjectArray of NiAVObject pointers at Address, on top of
 * MemoryObject. It reads no fields and only supports type-info lookup and casting.
 */
#pragma warning disable CS0067
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0653
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fe8_NiTMallocInterface_NiTObjectArray_NiPointer_NiAVObject____ : MemoryObject, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>
    {
        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The lookup key matches the hex number in the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FE8); }
        }
        #endregion

        /// <summary>
        /// Only NiTMallocInterface of this array type maps to offset 0. Any other requested type
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>))
            {
                offset = 0;
            }

            if(offset.HasValue) { return this.Address + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
