/*
 * Exposes a native array at this.Address under two interfaces and answers Cast with the address of
 * the requested view, or IntPtr.Zero when the view is not one of them.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2551_hkArray_hkpIslandActivationListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpIslandActivationListener, hkContainerDebugAllocator>, hkArrayBase<hkpIslandActivationListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9553);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Matching uses exact Type equality; a related or base interface not named here gives
            // no offset.
            if (type == typeof(hkArray<hkpIslandActivationListener, hkContainerDebugAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandActivationListener>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Reached when offset is still null, e.g. for Cast<string>().
            return IntPtr.Zero;
        }
    }
}
