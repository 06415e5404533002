/*
 * Presents an object's bounding box as two NiNPShortPoint3 views over game memory, with the
 * minimum at offset 0 and the maximum at offset 6. The views sit on the embedded data rather than
 * on a dereferenced pointer, so writing through them changes the box in place.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: TESBoundObject::Data

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b92_TESBoundObject__Data : MemoryObject, TESBoundObject.Data
	{
		NiNPShortPoint3 TESBoundObject.Data.BoundMin
		{
			get
			{
				return MemoryObject.FromAddress<NiNPShortPoint3>(this.Address);
			}
		}

		NiNPShortPoint3 TESBoundObject.Data.BoundMax
		{
			get
			{
				// Each point is three 2-byte shorts, or 6 bytes, so the maximum begins right after
				// the minimum.
				return MemoryObject.FromAddress<NiNPShortPoint3>(this.Address + 6);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15250u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(TESBoundObject.Data))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
