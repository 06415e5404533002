using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for screenshot handling; the intrusive reference-count part sits 8 bytes into the
    /// object, not at its base.
    /// </summary>
    sealed class impl_20d0_ScreenshotHandler : VirtualObject, ScreenshotHandler
    {
        #region Implementation of MenuEventHandler
        /// <summary>
        /// Gets a boolean value indicating whether this instance is currently registered to the UI event handler list.
        /// </summary>
        bool MenuEventHandler.Registered => (Memory.ReadUInt8(Address + 0xC) & 0x1) != 0;
        #endregion
        
        #region Implementation of IVirtualObject
        /// <summary>
        /// Returns a list with all the known game implementations for this object type.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8400);
        #endregion

        #region Implementation of IMemoryObject
        /// <summary>
        /// Casts this instance into an object of the given type.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);

            int? result = null;

            if (type == typeof(ScreenshotHandler))
                result = 0;
            if (type == typeof(MenuEventHandler))
                result = 0;
            // For an object at address A, casting to BSIntrusiveRefCounted gives A + 8; the
            // handler interfaces give A.
            if (type == typeof(BSIntrusiveRefCounted))
                result = 0x8;

            if (result.HasValue)
                return Address + result.Value;
            else
                return IntPtr.Zero;
        }
        #endregion
    }
}
