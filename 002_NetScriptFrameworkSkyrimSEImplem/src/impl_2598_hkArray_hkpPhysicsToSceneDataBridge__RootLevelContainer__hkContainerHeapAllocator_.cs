/*
 * Wraps a game-memory array of hkpPhysicsToSceneDataBridge::RootLevelContainer elements, held by
 * value and using the heap allocator, and provides its type info and address conversion.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkArray<struct hkpPhysicsToSceneDataBridge::RootLevelContainer,struct hkContainerHeapAllocator> : hkArrayBase<struct hkpPhysicsToSceneDataBridge::RootLevelContainer></code>
    /// </summary>
    internal sealed class impl_2598_hkArray_hkpPhysicsToSceneDataBridge__RootLevelContainer__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPhysicsToSceneDataBridge.RootLevelContainer, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Looks up the type instance info for the fixed number 9624 each time the property is
        /// read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9624);
            }
        }

        /// <summary>
        /// The array type and its hkArrayBase share offset zero, so either one returns Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpPhysicsToSceneDataBridge.RootLevelContainer, hkContainerHeapAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkpPhysicsToSceneDataBridge.RootLevelContainer>)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            // Reached for any other T, which signals that no cast exists.
            return IntPtr.Zero;
        }
    }
}
