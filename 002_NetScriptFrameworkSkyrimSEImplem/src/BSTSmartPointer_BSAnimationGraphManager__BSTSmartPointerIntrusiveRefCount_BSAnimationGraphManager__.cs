/*
 * Exposes a smart pointer that sits in game memory. Target reads the object address stored at the
 * wrapper's own address and wraps that object. Cast resolves the one interface this class
 * implements to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43ba_BSTSmartPointer_BSAnimationGraphManager__BSTSmartPointerIntrusiveRefCount_BSAnimationGraphManager__ : MemoryObject, BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>
    {
        // Size: 0x8
        #region Methods
        BSAnimationGraphManager BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>.Target
        {
            // There is no zero or validity check here, so whatever pointer value is stored at
            // offset 0 goes straight to FromAddress.
            get { return FromAddress<BSAnimationGraphManager>(Memory.ReadPointer(Address, false)); }
        }
        #region MemoryObject
        /// <summary>
        /// The type information is fetched through GameInfo each time this property is read, and
        /// nothing is cached in this class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17338); } }
        #endregion
        #endregion

        #region Overrides
        /// <summary>
        /// Only the smart-pointer interface maps to an address, so an IntPtr.Zero result means the
        /// requested type is not part of this wrapper.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>))
                num = 0;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
