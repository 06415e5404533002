/*
 * Presents a game extra-data record at Address as ExtraLastFinishedSequence. The next-record link
 * is a pointer at offset 8, and a fixed-string name is held inline at offset 16. Both this
 * interface and BSExtraData cast to offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19f6_ExtraLastFinishedSequence : VirtualObject, ExtraLastFinishedSequence
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6646u);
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
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSFixedString ExtraLastFinishedSequence.LastSequenceName
		{
			get
			{
				// The string wrapper is placed directly at Address + 16, with no pointer read
				// first, unlike Next.
				return MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraLastFinishedSequence))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			// Returns Address for either known type and IntPtr.Zero for anything else.
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
