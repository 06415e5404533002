/*
 * Reads one run-once entry, the item type walked by the matching list wrapper: a package pointer
 * at offset 0 and a signed day byte at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: ExtraRunOncePacks::Data
	internal sealed class impl_3d8f_ExtraRunOncePacks__Data : MemoryObject, ExtraRunOncePacks.Data
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323340
		/// </summary>
		TESPackage ExtraRunOncePacks.Data.Package
		{
			get
			{
				// The first 8 bytes are followed as a pointer to the package object.
				return FromAddress<TESPackage>(Memory.ReadPointer(Address));
			}
		}

		/// <summary>
		/// Original address: 0x141323340
		/// </summary>
		SByte ExtraRunOncePacks.Data.Day
		{
			get
			{
				// A single signed byte read just after the pointer.
				return Memory.ReadInt8(Address + 8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15759);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			// Only this data interface maps, at offset 0; everything else yields IntPtr.Zero.
			if (type == typeof(ExtraRunOncePacks.Data)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
