/*
 * Maps a lock-data structure in game memory, with read-write fields for level, key, flags and try
 * count. Field accessors read and write fixed offsets directly. GetDifficultyRank and IsBroken
 * instead resolve this structure's address through Cast and pass it as the first argument of a
 * native cdecl call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d7d_ExtraLock__Data : MemoryObject, ExtraLock.Data
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15741); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ExtraLock.Data)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		public ExtraLockDifficultyRanks GetDifficultyRank(TESObjectREFR obj)
		{
			// The native function needs the raw address, and a zero address throws before any call
			// is made.
			var cast__this = this.Cast<ExtraLock.Data>();
			if (cast__this == IntPtr.Zero) { throw new NullReferenceException("this"); }
			// A null reference is passed to the native function as a zero pointer rather than
			// rejected.
			var cast_obj = (obj != null) ? obj.Cast<TESObjectREFR>() : IntPtr.Zero;
			// The native integer result is cast to the rank enum without range checks, so values
			// outside the enum pass through unchanged.
			return unchecked((ExtraLockDifficultyRanks)(Memory.InvokeCdecl(__VIDS.VID12272.Value, cast__this, cast_obj).ToInt32Safe()));
		}
		/// <summary>
		/// LockLevel.
		/// <para>C++ type: SInt8</para>
		/// </summary>
		sbyte ExtraLock.Data.LockLevel
		{
			// A signed byte at offset 0, read and written in place.
			get { return Memory.ReadInt8((IntPtr)this.Address); }
			set { Memory.WriteInt8((IntPtr)this.Address, value); }
		}

		/// <summary>
		/// KeyItem.
		/// <para>Type: TESObjectMISC</para>
		/// </summary>
		TESObjectMISC ExtraLock.Data.KeyItem
		{
			get { return MemoryObject.FromAddress<TESObjectMISC>(Memory.ReadPointer((IntPtr)this.Address + 0x8)); }
			// Writes the raw pointer with no reference-count change; assigning null stores zero.
			set { Memory.WritePointer((IntPtr)this.Address + 0x8, (value != null) ? value.Cast<TESObjectMISC>() : IntPtr.Zero); }
		}

		/// <summary>
		/// Flags.
		/// <para>C++ type: ExtraLockDataFlags</para>
		/// </summary>
		ExtraLockDataFlags ExtraLock.Data.Flags
		{
			// The flags occupy one byte at 0x10, and the setter truncates the enum value to 8
			// bits.
			get { return unchecked((ExtraLockDataFlags)(Memory.ReadUInt8((IntPtr)this.Address + 0x10))); }
			set { Memory.WriteUInt8((IntPtr)this.Address + 0x10, unchecked((byte)(value))); }
		}

		/// <summary>
		/// Tries.
		/// <para>C++ type: SInt32</para>
		/// </summary>
		int ExtraLock.Data.Tries
		{
			get { return Memory.ReadInt32((IntPtr)this.Address + 0x14); }
			// Signed 32-bit count at offset 0x14, written directly into game memory.
			set { Memory.WriteInt32((IntPtr)this.Address + 0x14, value); }
		}

		/// <summary>
		/// IsBroken.
		/// <para>C++ type: Boolean</para>
		/// </summary>
		bool ExtraLock.Data.IsBroken
		{
			get
			{
				// Computed by a native call on each read rather than stored in a field, which is
				// why there is no setter.
				var cast__this = this.Cast<ExtraLock.Data>();
				if (cast__this == IntPtr.Zero) { throw new NullReferenceException("this"); }
				return Memory.InvokeCdecl(__VIDS.VID12275.Value, cast__this).ToBool();
			}
		}
	}
}
