/*
 * Models a reference-counted 144-byte native path made of a path part, a landing request part and
 * a single-location destination part. The reference count is a 32-bit value at Address+16 that
 * IncRef raises and DecRef lowers with interlocked operations, so concurrent calls do not lose
 * updates. DecRef calls a NiRefObject virtual function and returns true once the count reaches
 * zero. Cast<T> returns base.Address plus 0, 8, 56 or 80 depending on the view, or IntPtr.Zero for
 * an unlisted type, and TypeInfos returns the records for id 760.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class CombatPathT<class CombatPathRequestLanding,class CombatPathDestinationLocation>", GameBuildCode = "6083", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>.Type)760u
	}, Name = "CombatPathT<CombatPathRequestLanding,CombatPathDestinationLocation>", SizeOf = 144)]
	internal sealed class impl_02f8_CombatPathT_CombatPathRequestLanding__CombatPathDestinationLocation_ : VirtualObject, CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestLanding, CombatPathRequestAdapter<PathingRequestFlyLand>, CombatPathRequest<CombatPathingRequestAdapter>, CombatPathDestinationLocation, CombatPathDestination
	{
		// Increments the count that DecRef later checks; nothing here looks at the resulting
		// value.
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(760u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathT<CombatPathRequestLanding, CombatPathDestinationLocation>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPath))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatPathRequestLanding))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequestAdapter<PathingRequestFlyLand>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestAdapter>))
			{
				num = new int?(56);
			}
			// The destination views start at 80: an object at 0x8000 gives 0x8050.
			if (typeFromHandle == typeof(CombatPathDestinationLocation))
			{
				num = new int?(80);
			}
			if (typeFromHandle == typeof(CombatPathDestination))
			{
				num = new int?(80);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
