using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The list wrapper shares the collection layout (subkey at 0x8, handle at 0x110) and adds the
    /// settings list at 0x118, so both interfaces cast to offset 0.
    /// </summary>
    sealed class impl_20d5_SettingCollectionList_Setting_ : VirtualObject, SettingCollectionList<Setting>
    {
        #region Implementation of SettingCollectionList<Setting>
        /// <summary>
        /// Gets a linked list of settings.
        /// </summary>
        BSSimpleList<Setting> SettingCollectionList<Setting>.Settings => MemoryObject.FromAddress<BSSimpleList<Setting>>(Address + 0x118);
        #endregion

        #region Implementation of SettingCollection<Setting>
        /// <summary>
        /// Gets the subkey string, otherwise <c>null</c>.
        /// </summary>
        string SettingCollection<Setting>.SubKey
        {
            get
            {
                nint valuePtr = Address + 0x8;
                // The subkey's characters are held in place from 0x8.

                // When no subkey is set the field is empty, and the property returns null.
                if (Memory.ReadUInt8(valuePtr) != 0)
                    return Memory.ReadString(valuePtr);
                else
                    return null;
            }
        }
        /// <summary>
        /// Gets the handle for the file containing this collection.
        /// </summary>
        nint SettingCollection<Setting>.Handle => Memory.ReadPointer(Address + 0x110);
        #endregion

        #region Implementation of IVirtualObject
        /// <summary>
        /// Returns a list with all the known game implementations for this object type.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8405);
        #endregion

        #region Implementation of IMemoryObject
        /// <summary>
        /// Casts this instance into an object of the given type.
        /// </summary>
        public override nint Cast<T>()
        {
            // Any type other than the two settings collection interfaces yields IntPtr.Zero.
            Type type = typeof(T);

            int? result = null;

            if (type == typeof(SettingCollectionList<Setting>))
                result = 0;
            if (type == typeof(SettingCollection<Setting>))
                result = 0;

            if (result.HasValue)
                return Address + result.Value;
            else
                return IntPtr.Zero;
        }
        #endregion
    }
}
