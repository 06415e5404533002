/*
 * Wraps a record that points at a music type form and reads that pointer live from game memory. It
 * also carries the shared next-record link and the interface cast used by these wrappers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19c3_ExtraCellMusicType : VirtualObject, ExtraCellMusicType, BSExtraData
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

		BGSMusicType ExtraCellMusicType.MusicType
		{
			get
			{
				// The pointer at Address + 16 is dereferenced and its target is wrapped as
				// BGSMusicType. The property is read-only, so the record's music type cannot be
				// changed through this interface.
				return MemoryObject.FromAddress<BGSMusicType>(Memory.ReadPointer(Address + 16));
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6595);
			}
		}

		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraCellMusicType))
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
