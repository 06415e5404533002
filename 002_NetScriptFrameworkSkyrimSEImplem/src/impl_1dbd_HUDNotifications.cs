/*
 * Reads a HUD notifications object from game memory: the shared HUD object fields at 0x8 and 0x10,
 * then two embedded GFxValue roots and a read-only float. Cast<T> recognizes only this type and
 * HUDObject, both at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    sealed class impl_1dbd_HUDNotifications : VirtualObject, HUDNotifications
    {
        GPtr<GFxMovieView> HUDObject.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x8); } }
        GFxValue HUDObject.Root { get { return MemoryObject.FromAddress<GFxValue>(Address + 0x10); } }
        /// <summary>
        /// QuestNotificationRoot and Objectives are values embedded in the object, so their
        /// wrappers point at Address + 0x40 and Address + 0x58 without reading a pointer.
        /// </summary>
        GFxValue HUDNotifications.QuestNotificationRoot { get { return MemoryObject.FromAddress<GFxValue>(Address + 0x40); } }
        GFxValue HUDNotifications.Objectives { get { return MemoryObject.FromAddress<GFxValue>(Address + 0x58); } }
        /// <summary>
        /// LevelPoints is read from memory on each access and has no setter.
        /// </summary>
        float HUDNotifications.LevelPoints { get { return Memory.ReadFloat(Address + 0x74); } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7613); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(HUDNotifications))  
                offset = 0x0;
            if (tt == typeof(HUDObject))  
                offset = 0x0;

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
