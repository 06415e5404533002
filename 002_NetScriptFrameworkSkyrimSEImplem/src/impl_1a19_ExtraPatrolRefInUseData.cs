/*
 * Presents a game extra-data record as ExtraPatrolRefInUseData and BSExtraData. Apart from the
 * next-record pointer at offset 8, it reads nothing of its own. Cast gives the base address for
 * both interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a19_ExtraPatrolRefInUseData : VirtualObject, ExtraPatrolRefInUseData, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The GameInfo type id is one above the one ExtraPatrolRefData passes.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6681u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraPatrolRefInUseData))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			if (num == null)
			{
				// For example, Cast<BSExtraData>() returns base.Address, and any other type
				// returns zero.
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
