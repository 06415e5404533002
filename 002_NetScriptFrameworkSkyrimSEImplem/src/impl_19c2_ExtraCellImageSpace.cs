/*
 * Wraps a record that refers to an image space form, and reads hit game memory on every access.
 * Next follows the pointer at Address + 8, ImageSpace follows the pointer at Address + 16, and
 * Cast lets both interfaces share Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19c2_ExtraCellImageSpace : VirtualObject, ExtraCellImageSpace, BSExtraData
	{
		#region Properties
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				Memory.WritePointer(Address + 8, value != null ? (value as IMemoryObject).Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		TESImageSpace ExtraCellImageSpace.ImageSpace
		{
			get
			{
				// This property is read-only: there is no setter, so this wrapper cannot point the
				// record at another image space.
				return MemoryObject.FromAddress<TESImageSpace>(Memory.ReadPointer(Address + 16));
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6594);
			}
		}

		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraCellImageSpace))
			{
				offset = 0;
			}
			if (rtype == typeof(BSExtraData))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
