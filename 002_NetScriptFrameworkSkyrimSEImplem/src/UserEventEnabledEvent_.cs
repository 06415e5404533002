using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The event object sits directly at Address; with no base types listed, the cast accepts only
    /// UserEventEnabledEvent.
    /// </summary>
    internal sealed class impl_13eb_UserEventEnabledEvent : MemoryObject, UserEventEnabledEvent
    {
        /// <summary>
        /// An offset of 0 means the interface pointer equals Address; an unknown T gives
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(UserEventEnabledEvent))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5099u);
            }
        }
    }

    /// <summary>
    /// Listener wrapper for UserEventEnabledEvent; as a VirtualObject it reads through the native
    /// virtual table, and only BSTEventSink&lt;UserEventEnabledEvent&gt; maps to offset 0.
    /// </summary>
    internal sealed class impl_13ec_BSTEventSink_UserEventEnabledEvent_ : VirtualObject, BSTEventSink<UserEventEnabledEvent>
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSink<UserEventEnabledEvent>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 5100 goes with suffix 13ec; changing one without the other points this wrapper
                // at another game type's info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5100u);
            }
        }
    }
}
