/*
 * Wraps a game-memory array of hkpPhysicsSystem pointers that uses the debug allocator, and gives
 * it type info and address conversion for the interfaces it implements.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkArray<class hkpPhysicsSystem *,struct hkContainerDebugAllocator> : hkArrayBase<class hkpPhysicsSystem *></code>
    /// </summary>
    internal sealed class impl_2592_hkArray_hkpPhysicsSystem___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpPhysicsSystem, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Looks up the type instance info by the fixed number 9618 on every read. Nothing is
        /// cached here.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9618);
            }
        }

        /// <summary>
        /// Both recognised types sit at offset zero, so the result equals Address. Any other type
        /// gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpPhysicsSystem, hkContainerDebugAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkpPhysicsSystem>)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
