/*
 * Views an 8-byte smart pointer in game memory. Target reads the QueuedFile address stored at the
 * wrapper's own address and wraps that object. Cast resolves only the smart-pointer interface, at
 * offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43c1_BSTSmartPointer_QueuedFile__BSTSmartPointerIntrusiveRefCount_QueuedFile__ : MemoryObject, BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>
    {
        // Size: 0x8
        #region Methods
        QueuedFile BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>.Target
        {
            // The stored pointer is read without validation, so a zero or stale value reaches
            // FromAddress as it is.
            get { return FromAddress<QueuedFile>(Memory.ReadPointer(Address, false)); }
        }
        #region MemoryObject
        /// <summary>
        /// The type information is looked up anew on every read of this property.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17345); } }
        #endregion
        #endregion

        #region Overrides
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // This is the only supported type, and every other request returns IntPtr.Zero.
            if (type == typeof(BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>))
                num = 0;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
