using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <para>Virtual object type: 0x1286 (4742).</para>
    /// </summary>
    internal sealed class impl_1286_BSTAnimationGraphDataChannel_Actor__float__ActorRollChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorRollChannel0>// <Actor, float, ActorRollChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                // The name is read at offset 16, as in every channel wrapper in this set.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The value at offset 24 is read as a 32-bit integer, although the channel's data
                // type is float.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4742u);
            }
        }

        /// <summary>
        /// The channel types map to offset 0, BSIntrusiveRefCounted to 8 and
        /// ActorLookAtChannel2&lt;Actor, float&gt; to 32. Any other type gives IntPtr.Zero, so
        /// callers must test the result before dereferencing it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorRollChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x1287 (4743).</para>
    /// </summary>
    internal sealed class impl_1287_BSTAnimationGraphDataChannel_Actor__float__ActorSpeedChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorSpeedChannel0>// <Actor, float, ActorSpeedChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The value is the raw 32-bit integer at offset 24, with no float conversion.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4743u);
            }
        }

        /// <summary>
        /// Same offset table: 0 for the channel types, 8 for the reference count, 32 for
        /// ActorLookAtChannel2.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorSpeedChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x1288 (4744).</para>
    /// </summary>
    internal sealed class impl_1288_BSTAnimationGraphDataChannel_Actor__float__ActorTargetSpeedChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorTargetSpeedChannel0>// <Actor, float, ActorTargetSpeedChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The value is the raw 32-bit integer at offset 24.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4744u);
            }
        }

        /// <summary>
        /// Cast offsets are 0, 8 and 32; the reference-counted view is Address + 8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorTargetSpeedChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x1289 (4745).</para>
    /// </summary>
    internal sealed class impl_1289_BSTAnimationGraphDataChannel_Actor__float__ActorTimeDeltaChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorTimeDeltaChannel0>// <Actor, float, ActorTimeDeltaChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The value is the raw 32-bit integer at offset 24.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4745u);
            }
        }

        /// <summary>
        /// Cast offsets are 0, 8 and 32, the same as the other float channels.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorTimeDeltaChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x128A (4746).</para>
    /// </summary>
    internal sealed class impl_128a_BSTAnimationGraphDataChannel_Actor__float__ActorTurnDeltaChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorTurnDeltaChannel0>// <Actor, float, ActorTurnDeltaChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The value is the raw 32-bit integer at offset 24.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4746u);
            }
        }

        /// <summary>
        /// Cast offsets are 0, 8 and 32; unknown types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorTurnDeltaChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x128B (4747).</para>
    /// </summary>
    internal sealed class impl_128b_BSTAnimationGraphDataChannel_Actor__float__ActorWardHealthChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorWardHealthChannel0>// <Actor, float, ActorWardHealthChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The value is the raw 32-bit integer at offset 24.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4747u);
            }
        }

        /// <summary>
        /// Cast offsets are 0, 8 and 32, the same as the other channels.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorWardHealthChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x128C (4748).</para>
    /// </summary>
    internal sealed class impl_128c_BSTAnimationGraphDataChannel_Actor__float__ActorWeaponSpeedChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorWeaponSpeedChannel0>// <Actor, float, ActorWeaponSpeedChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The value is the raw 32-bit integer at offset 24.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4748u);
            }
        }

        /// <summary>
        /// Cast offsets are 0, 8 and 32. For example, with Address at 0x1000, BSIntrusiveRefCounted
        /// resolves to 0x1008 and ActorLookAtChannel2 to 0x1020.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorWeaponSpeedChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
