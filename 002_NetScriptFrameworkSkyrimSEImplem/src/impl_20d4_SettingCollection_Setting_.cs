using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a settings collection; the subkey's characters are held in place from 0x8 and the
    /// file handle sits at 0x110.
    /// </summary>
    sealed class impl_20d4_SettingCollection_Setting_ : VirtualObject, SettingCollection<Setting>
    {
        #region Implementation of SettingCollection<Setting>
        /// <summary>
        /// Gets the subkey string, otherwise <c>null</c>.
        /// </summary>
        string SettingCollection<Setting>.SubKey
        {
            get
            {
                nint valuePtr = Address + 0x8;
                // The field holds the characters in place, up to the handle at 0x110.

                // An empty field means there is no subkey and gives null rather than an empty
                // string.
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
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8404);
        #endregion

        #region Implementation of IMemoryObject
        /// <summary>
        /// Casts this instance into an object of the given type.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);

            int? result = null;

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
