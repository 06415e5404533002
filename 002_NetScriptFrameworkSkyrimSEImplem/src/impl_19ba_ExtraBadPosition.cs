/*
 * Wraps a record that has no fields of its own beyond the shared BSExtraData link, so it only
 * reads and writes the next-record pointer at Address + 8 and answers casts.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19ba_ExtraBadPosition : VirtualObject, ExtraBadPosition, BSExtraData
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
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6586);
			}
		}

		/// <summary>
		/// Both ExtraBadPosition and BSExtraData map to offset 0, so either request returns Address
		/// itself. Any other type, including this class's own type, gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraBadPosition))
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
