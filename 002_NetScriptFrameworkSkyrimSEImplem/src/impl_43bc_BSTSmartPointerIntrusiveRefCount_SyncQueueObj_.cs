/*
 * Wraps a game-memory object under the BSTSmartPointerIntrusiveRefCount<SyncQueueObj> interface.
 * It reads no memory itself, and Cast resolves only that interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43bc_BSTSmartPointerIntrusiveRefCount_SyncQueueObj_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>
    {
        #region Methods
        #region MemoryObject
        /// <summary>
        /// The type information is queried anew each time this property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17340); } }
        #endregion
        #endregion

        #region Overrides
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Requests for any other type leave num unset, and the method returns IntPtr.Zero.
            if (type == typeof(BSTSmartPointerIntrusiveRefCount<SyncQueueObj>))
                num = 0;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
