/*
 * Reads a small native record that holds a raw pointer at offset 0 and two 32-bit integers at 0x8
 * and 0xC. The pointer is handed back as a bare IntPtr, so the caller decides how to read what it
 * points at.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f0a_TESRace__UnkData : MemoryObject, TESRace.UnkData
	{
		IntPtr TESRace.UnkData.UnkHashes
		{
			get
			{
				// No type is attached to this pointer, and a zero value comes back as IntPtr.Zero.
				return Memory.ReadPointer(this.Address + (0x0));
			}
		}

		int TESRace.UnkData.NumUnkHashes1
		{
			get
			{
				return Memory.ReadInt32(this.Address + (0x8));
			}
		}

		int TESRace.UnkData.NumUnkHashes2
		{
			get
			{
				return Memory.ReadInt32(this.Address + (0xC));
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16138U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			if (t == typeof(TESRace.UnkData))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

	}

}
