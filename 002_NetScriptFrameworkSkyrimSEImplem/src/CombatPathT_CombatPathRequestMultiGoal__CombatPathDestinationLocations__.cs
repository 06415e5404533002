/*
 * Handles a reference-counted 136-byte native path that contains a path part, a multi-goal request
 * part and a multi-location destination part. IncRef and DecRef update a 32-bit count at
 * Address+16 atomically, and DecRef triggers a NiRefObject virtual call and returns true when the
 * count hits zero, false otherwise. Cast<T> converts a requested view into a pointer: 0 for the
 * path views, 8 for the combat object views, 56 for the two request views and 72 for the two
 * destination views, with IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class CombatPathT<class CombatPathRequestMultiGoal,class CombatPathDestinationLocations>", GameBuildCode = "6133", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>.Type)764u
	}, Name = "CombatPathT<CombatPathRequestMultiGoal,CombatPathDestinationLocations>", SizeOf = 136)]
	internal sealed class impl_02fc_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationLocations_ : VirtualObject, CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestMultiGoal, CombatPathRequest<CombatPathingRequestMultiGoal>, CombatPathDestinationLocations, CombatPathDestination
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		public bool DecRef()
		{
			// The vtable call happens before true is returned, so it has finished by the time the
			// caller sees true.
			if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		// Id 764 matches the one cast in the attribute.
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(764u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationLocations>))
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
			if (typeFromHandle == typeof(CombatPathRequestMultiGoal))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestMultiGoal>))
			{
				num = new int?(56);
			}
			// For an object at 0x9000 this view is 0x9048, 72 bytes in.
			if (typeFromHandle == typeof(CombatPathDestinationLocations))
			{
				num = new int?(72);
			}
			if (typeFromHandle == typeof(CombatPathDestination))
			{
				num = new int?(72);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
