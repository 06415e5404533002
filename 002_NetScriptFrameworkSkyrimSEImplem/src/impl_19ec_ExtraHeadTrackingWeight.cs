/*
 * Presents a game extra-data record at Address as ExtraHeadTrackingWeight. The next-record link is
 * a pointer at offset 8, and a single float weight is stored at offset 16. Both the interface and
 * BSExtraData cast to offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19ec_ExtraHeadTrackingWeight : VirtualObject, ExtraHeadTrackingWeight
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6636u);
			}
		}

		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				// Passing null stores a zero pointer and so cuts off any records that followed.
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		float ExtraHeadTrackingWeight.Weight
		{
			get
			{
				// The float is returned exactly as stored, with no range check or clamping.
				return Memory.ReadFloat(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraHeadTrackingWeight))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
