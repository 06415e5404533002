/*
 * Exposes a native material object's directional data at offset 8 and its property array at offset
 * 64 as views over that memory, and reports its type info under id 3900.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f3c_BSMaterialObject : VirtualObject, BSMaterialObject
    {
        BSMaterialObject.Data BSMaterialObject.DirectionalData { get { return MemoryObject.FromAddress<BSMaterialObject.Data>(Address + 8); } }
        BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator> BSMaterialObject.Properties { get { return MemoryObject.FromAddress<BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator>>(Address + 64); } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3900u);
            }
        }
        /// <summary>
        /// Only BSMaterialObject is recognised, at offset 0, so a request for any other type
        /// returns IntPtr.Zero and must be checked before use.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSMaterialObject))
            {
                offset = 0;
            }
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
