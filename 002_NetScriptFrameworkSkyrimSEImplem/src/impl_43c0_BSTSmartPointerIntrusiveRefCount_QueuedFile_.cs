/*
 * Wraps a game-memory object under the BSTSmartPointerIntrusiveRefCount<QueuedFile> interface. It
 * reads no fields, and Cast answers only for that interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43c0_BSTSmartPointerIntrusiveRefCount_QueuedFile_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<QueuedFile>
    {
        #region Methods
        #region MemoryObject
        /// <summary>
        /// This looks up the type information again on each read, with nothing cached.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17344); } }
        #endregion
        #endregion

        #region Overrides
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Any other requested type leaves num null, so the method returns IntPtr.Zero.
            if (type == typeof(BSTSmartPointerIntrusiveRefCount<QueuedFile>))
                num = 0;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
