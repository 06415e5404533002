/*
 * Gives read-only access to a native music-type record at Address. Each property reads its field
 * directly from game memory at a fixed offset on every access, so it always shows the current
 * native values. The array and status properties return views over the embedded structures rather
 * than copied data. Cast recognises only this one interface.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0eea_BSIMusicType : VirtualObject, BSIMusicType, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// The flags are read as an unsigned 32-bit value at offset 8 and then cast to the flag
        /// enum.
        /// </summary>
        BSIMusicType.DataTypeFlags BSIMusicType.MusicTypeFlags { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return (BSIMusicType.DataTypeFlags)Memory.ReadUInt32((IntPtr)Address + 8, false); } }
        /// <summary>
        /// Priority and Padding are single signed bytes at 12 and 13. The 16-bit DucksOtherMusicBy
        /// then follows at 14.
        /// </summary>
        sbyte BSIMusicType.Priority { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return Memory.ReadInt8((IntPtr)Address + 12, false); } }
        sbyte BSIMusicType.Padding { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return Memory.ReadInt8((IntPtr)Address + 13, false); } }
        ushort BSIMusicType.DucksOtherMusicBy { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return Memory.ReadUInt16((IntPtr)Address + 14, false); } }
        float BSIMusicType.FadeTime { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return Memory.ReadFloat((IntPtr)Address + 16, false); } }
        /// <summary>
        /// The signed 32-bit value at offset 20 is returned as it is stored, with no range check.
        /// </summary>
        int BSIMusicType.CurrentTrackIndex { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return Memory.ReadInt32((IntPtr)Address + 20, false); } }
        /// <summary>
        /// The two arrays start at 24 and 48. The gap between them means TrackHistory takes up at
        /// most 24 bytes, and the same holds for Tracks before TypeStatus at 72.
        /// </summary>
        BSTArray<uint, BSTArrayHeapAllocator> BSIMusicType.TrackHistory { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>((IntPtr)Address + 24); } }
        BSTArray<BSIMusicTrack, BSTArrayHeapAllocator> BSIMusicType.Tracks { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return MemoryObject.FromAddress<BSTArray<BSIMusicTrack, BSTArrayHeapAllocator>>((IntPtr)Address + 48); } }
        /// <summary>
        /// The unknown value at offset 72 is returned as a view at that address, not decoded.
        /// </summary>
        unknown BSIMusicType.TypeStatus { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return MemoryObject.FromAddress<unknown>((IntPtr)Address + 72); } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3818); } }
        public override IntPtr Cast<TType>()
        {
            var type = typeof(TType);
            int? offset = null;

            if (type == typeof(BSIMusicType))
                offset = 0;

            // Any type other than BSIMusicType gives IntPtr.Zero.
            return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
