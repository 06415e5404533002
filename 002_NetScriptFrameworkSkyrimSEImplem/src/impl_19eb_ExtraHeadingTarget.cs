/*
 * Presents a game extra-data record at Address as ExtraHeadingTarget. The next-record link is a
 * pointer at offset 8, and a 32-bit target handle is stored at offset 16. Both this interface and
 * BSExtraData map to offset 0 in Cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19eb_ExtraHeadingTarget : VirtualObject, ExtraHeadingTarget
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6635u);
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
				// The value's BSExtraData view is written. If its Cast gives IntPtr.Zero, a zero
				// pointer is stored.
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		uint ExtraHeadingTarget.TargetRefHandle
		{
			get
			{
				// The handle is returned raw, as stored; it is not resolved to a reference here.
				return Memory.ReadUInt32(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraHeadingTarget))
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
