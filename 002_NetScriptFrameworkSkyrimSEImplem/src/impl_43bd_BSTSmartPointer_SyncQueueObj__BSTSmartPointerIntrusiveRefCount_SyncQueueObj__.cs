/*
 * Views an 8-byte smart pointer in game memory. Target reads the SyncQueueObj address stored at
 * the start of the wrapper and wraps the object there. Cast resolves only the smart-pointer
 * interface, at offset 0. The array of these pointers in this document hands out wrappers of this
 * interface placed over each slot.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43bd_BSTSmartPointer_SyncQueueObj__BSTSmartPointerIntrusiveRefCount_SyncQueueObj__ : MemoryObject, BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>
    {
        // Size: 0x8
        #region Methods
        SyncQueueObj BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>.Target
        {
            // The stored address is passed to FromAddress without any check for zero.
            get { return FromAddress<SyncQueueObj>(Memory.ReadPointer(Address, false)); }
        }
        #region MemoryObject
        /// <summary>
        /// GameInfo is queried for the type information on every read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17341); } }
        #endregion
        #endregion

        #region Overrides
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // This is the only recognised type, and anything else returns IntPtr.Zero.
            if (type == typeof(BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>))
                num = 0;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
