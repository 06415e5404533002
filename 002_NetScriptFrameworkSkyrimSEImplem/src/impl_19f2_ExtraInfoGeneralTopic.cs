/*
 * Presents a game extra-data record at Address as ExtraInfoGeneralTopic, with only the next-record
 * link at offset 8 and the cast implemented. No payload field is read from the record.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19f2_ExtraInfoGeneralTopic : VirtualObject, ExtraInfoGeneralTopic
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6642u);
			}
		}

		BSExtraData BSExtraData.Next
		{
			get
			{
				// Reads the pointer stored at offset 8, then wraps the record it points to.
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraInfoGeneralTopic))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			// Both ExtraInfoGeneralTopic and BSExtraData sit at offset 0; any other T gives
			// IntPtr.Zero.
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
