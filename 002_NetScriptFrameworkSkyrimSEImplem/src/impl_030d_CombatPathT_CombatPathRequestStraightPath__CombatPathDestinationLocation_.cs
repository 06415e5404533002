/*
 * Wraps the straight-path, single-location combat path at Address, with reference counting and
 * casts to each embedded part. IncRef and DecRef share the 32-bit counter at Address + 0x10. Cast
 * locates the path, request and destination views at fixed offsets.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	internal sealed class impl_030d_CombatPathT_CombatPathRequestStraightPath__CombatPathDestinationLocation_ : VirtualObject, CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 0x10, false);
		}
		public bool DecRef()
		{
			// The decrement is atomic. Only a result of exactly zero calls the NiRefObject vtable
			// entry selected by 8 and returns true, so a count already at zero drops to -1 and
			// returns false.
			if(Memory.InterlockedDecrement32((IntPtr)Address + 0x10, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(781); } }
		public override IntPtr Cast<T>()
		{
			Type destinationType = typeof(T);

			Nullable<int> offset = null;

			if(destinationType == typeof(CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatPath))
			{
				offset = 0;
			}
			if(destinationType == typeof(CombatObject))
			{
				offset = 8;
			}
			if(destinationType == typeof(NiRefObject))
			{
				offset = 8;
			}
			if(destinationType == typeof(CombatPathRequestStraightPath))
			{
				offset = 56;
			}
			if(destinationType == typeof(CombatPathRequest<CombatPathingRequestStandard>))
			{
				offset = 56;
			}
			// The location destination starts 72 bytes in, so Address 0x1000 gives 0x1048, while
			// the request views sit at 56 (0x1038).
			if(destinationType == typeof(CombatPathDestinationLocation))
			{
				offset = 72;
			}
			if(destinationType == typeof(CombatPathDestination))
			{
				offset = 72;
			}

			return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
		}
	}
}
