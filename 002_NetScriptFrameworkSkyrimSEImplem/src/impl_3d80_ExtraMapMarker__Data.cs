/*
 * Maps map-marker data: an embedded name component at offset 0, then a flags byte at 0x10 and a
 * marker-type byte at 0x11. All three are read-only views read straight from game memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d80_ExtraMapMarker__Data : MemoryObject, ExtraMapMarker.Data
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15744); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ExtraMapMarker.Data)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// LocationName.
		/// <para>Type: TESFullName</para>
		/// </summary>
		TESFullName ExtraMapMarker.Data.LocationName
		{
			// The name component is embedded in the structure, so the wrapper is built over this
			// structure's own address rather than a dereferenced pointer.
			get { return MemoryObject.FromAddress<TESFullName>(this.Address); }
		}

		/// <summary>
		/// MarkerFlags.
		/// <para>C++ type: DataFlags</para>
		/// </summary>
		ExtraMapMarker.DataFlags ExtraMapMarker.Data.MarkerFlags
		{
			// A single byte widened to the flags enum; any bits outside the named flags are kept.
			get { return unchecked((ExtraMapMarker.DataFlags)(Memory.ReadUInt8((IntPtr)this.Address + 0x10))); }
		}

		/// <summary>
		/// MarkerType.
		/// <para>C++ type: MapMarkerTypes</para>
		/// </summary>
		ExtraMapMarker.MapMarkerTypes ExtraMapMarker.Data.MarkerType
		{
			// The type is the byte right after the flags, cast straight to the enum without
			// validation.
			get { return unchecked((ExtraMapMarker.MapMarkerTypes)(Memory.ReadUInt8((IntPtr)this.Address + 0x11))); }
		}
	}
}
