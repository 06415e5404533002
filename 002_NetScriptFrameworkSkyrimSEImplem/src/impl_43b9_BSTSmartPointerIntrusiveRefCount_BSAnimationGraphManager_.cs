/*
 * Wraps a game-memory object under the BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>
 * interface. It reads no fields, and Cast answers only for that interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43b9_BSTSmartPointerIntrusiveRefCount_BSAnimationGraphManager_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>
    {
        #region Methods
        #region MemoryObject
        /// <summary>
        /// This looks up the type information on every read, with no caching.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17337); } }
        #endregion
        #endregion

        #region Overrides
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Any other requested type leaves num null, so the method returns IntPtr.Zero.
            if (type == typeof(BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>))
                num = 0;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
