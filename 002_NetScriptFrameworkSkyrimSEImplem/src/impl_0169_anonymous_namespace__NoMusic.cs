using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a game NoMusic object; every member reads live memory at Address, so values change
    /// as the game runs and nothing is cached.
    /// </summary>
    internal sealed class impl_0169_anonymous_namespace__NoMusic : VirtualObject, anonymous_namespace.NoMusic, BSIMusicType
    {
        /// <summary>
        /// The flags are a 32-bit value at offset 8, after the 8-byte pointer at the start of the
        /// object.
        /// </summary>
        BSIMusicType.DataTypeFlags BSIMusicType.MusicTypeFlags { get { return (BSIMusicType.DataTypeFlags)Memory.ReadUInt32(Address + 8); } }
        SByte BSIMusicType.Priority { get { return Memory.ReadInt8(Address + 12); } }
        SByte BSIMusicType.Padding { get { return Memory.ReadInt8(Address + 13); } }
        UInt16 BSIMusicType.DucksOtherMusicBy { get { return Memory.ReadUInt16(Address + 14); } }
        Single BSIMusicType.FadeTime { get { return Memory.ReadFloat(Address + 16); } }
        Int32 BSIMusicType.CurrentTrackIndex { get { return Memory.ReadInt32(Address + 20); } }
        /// <summary>
        /// Returns a view placed at offset 24, not a copied list; the next view starts at 48, so
        /// this array spans 24 bytes.
        /// </summary>
        BSTArray<UInt32, BSTArrayHeapAllocator> BSIMusicType.TrackHistory { get { return MemoryObject.FromAddress<BSTArray<UInt32, BSTArrayHeapAllocator>>(Address + 24); } }
        BSTArray<BSIMusicTrack, BSTArrayHeapAllocator> BSIMusicType.Tracks { get { return MemoryObject.FromAddress<BSTArray<BSIMusicTrack, BSTArrayHeapAllocator>>(Address + 48); } }
        /// <summary>
        /// Offset 72 follows the 24-byte Tracks array at 48.
        /// </summary>
        unknown BSIMusicType.TypeStatus { get { return MemoryObject.FromAddress<unknown>(Address + 72); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000169); } }
        /// <summary>
        /// Both interfaces start at the object's base, so either cast returns Address; any other
        /// type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.NoMusic)) offset = 0; if (type == typeof(BSIMusicType)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
