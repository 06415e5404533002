/*
 * Exposes a record holding two cached scale values as read-only floats taken from game memory. It
 * also carries the shared next-record link and the cast used for interface views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19bc_ExtraCachedScale : VirtualObject, ExtraCachedScale, BSExtraData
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

		float ExtraCachedScale.Scale3D
		{
			get
			{
				// Scale3D and RefScale are adjacent 4-byte floats at offsets 16 and 20. Each read
				// goes back to memory, so no value is cached on this object and the result may
				// differ between calls.
				return Memory.ReadFloat(Address + 16);
			}
		}

		float ExtraCachedScale.RefScale
		{
			get
			{
				return Memory.ReadFloat(Address + 20);
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6588);
			}
		}

		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraCachedScale))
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
