using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <para>Virtual object type: 0x1280 (4736).</para>
    /// </summary>
    internal sealed class impl_1280_BSTAnimationGraphDataChannel_Actor__bool__ActorLookAtChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, bool, ActorLookAtChannel0>// <Actor, bool, ActorLookAtChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                // The channel name is read as a BSFixedString wrapper at offset 16 of the object.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The channel value is read as a 32-bit integer at offset 24, right after the name
                // field.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4736u);
            }
        }

        /// <summary>
        /// Requests for the channel types resolve to the base address. BSIntrusiveRefCounted sits
        /// at offset 8, so its pointer is Address + 8, and the ActorLookAtChannel2 part sits at
        /// offset 32. A type not listed gives IntPtr.Zero, which callers must check before use.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, bool, ActorLookAtChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            // The intrusive reference count starts at offset 8, so a pointer for it is Address + 8
            // rather than the object base.
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            // The ActorLookAtChannel2 part is placed at offset 32, past the name at 16 and the
            // value at 24.
            if (t == typeof(ActorLookAtChannel2<Actor, bool>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x1281 (4737).</para>
    /// </summary>
    internal sealed class impl_1281_BSTAnimationGraphDataChannel_Actor__float__ActorCopyGraphVariableChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorCopyGraphVariableChannel0>// <Actor, float, ActorCopyGraphVariableChannel>
    {
        #region BSAnimationGraphChannel Implementations
        BSFixedString BSAnimationGraphChannel.ChannelName
        {
            get
            {
                // Same layout as the other channels: the name at offset 16.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        int BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // The value is read as a 32-bit integer at offset 24 even though this channel
                // carries float data, so callers get the raw int and not a converted float.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4737u);
            }
        }

        /// <summary>
        /// Offsets match the bool channel: base 0, reference count at 8, and the
        /// ActorLookAtChannel2&lt;Actor, float&gt; part at 32.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorCopyGraphVariableChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            // This float channel also casts through ActorLookAtChannel2, here with a float
            // argument, at offset 32.
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x1282 (4738).</para>
    /// </summary>
    internal sealed class impl_1282_BSTAnimationGraphDataChannel_Actor__float__ActorDirectionChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorDirectionChannel0>// <Actor, float, ActorDirectionChannel>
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
                // The value comes back as the raw 32-bit integer at offset 24, with no float
                // conversion.
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4738u);
            }
        }

        /// <summary>
        /// Cast offsets are 0 for the channel types, 8 for the reference count and 32 for
        /// ActorLookAtChannel2.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorDirectionChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x1283 (4739).</para>
    /// </summary>
    internal sealed class impl_1283_BSTAnimationGraphDataChannel_Actor__float__ActorLeftWeaponSpeedChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorLeftWeaponSpeedChannel0>// <Actor, float, ActorLeftWeaponSpeedChannel>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4739u);
            }
        }

        /// <summary>
        /// Uses the same offset table as the other float channels; unknown types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorLeftWeaponSpeedChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x1284 (4740).</para>
    /// </summary>
    internal sealed class impl_1284_BSTAnimationGraphDataChannel_Actor__float__ActorPitchChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorPitchChannel0>// <Actor, float, ActorPitchChannel>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4740u);
            }
        }

        /// <summary>
        /// Cast offsets are 0, 8 and 32, the same as the other float channels.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorPitchChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x1285 (4741).</para>
    /// </summary>
    internal sealed class impl_1285_BSTAnimationGraphDataChannel_Actor__float__ActorPitchDeltaChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, float, ActorPitchDeltaChannel0>// <Actor, float, ActorPitchDeltaChannel>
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
                return Memory.ReadInt32(this.Address + 24);
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4741u);
            }
        }

        /// <summary>
        /// Cast offsets are 0, 8 and 32; an unlisted type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAnimationGraphDataChannel<Actor, float, ActorPitchDeltaChannel0>)) o = 0;
            if (t == typeof(BSAnimationGraphChannel)) o = 0;
            if (t == typeof(BSIntrusiveRefCounted)) o = 8;
            if (t == typeof(ActorLookAtChannel2<Actor, float>)) o = 32;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
