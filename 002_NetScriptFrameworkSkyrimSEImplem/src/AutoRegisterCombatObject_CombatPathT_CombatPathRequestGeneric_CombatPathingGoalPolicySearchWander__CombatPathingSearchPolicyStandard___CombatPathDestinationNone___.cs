/*
 * Exposes a 16-byte native object at a fixed address through several managed interface views, so
 * framework code can ask for a view by type and get the native address where that view begins.
 * TypeInfos looks up the registered type records under the same numeric id that the attribute
 * lists, and Cast<T> maps each supported view to a byte offset from the object's base. The first
 * three interfaces share the start of the object, while the two creator interfaces start 8 bytes
 * in. Neither member reads or writes the object's memory, so calls need no particular order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The attribute binds this class to the named native type, and SizeOf 16 bounds the offsets
	/// Cast hands out, which are 0 and 8.
	/// </summary>
	[Implements("class AutoRegisterCombatObject<class CombatPathT<class CombatPathRequestGeneric<class CombatPathingGoalPolicySearchWander,class CombatPathingSearchPolicyStandard>,class CombatPathDestinationNone>>", GameBuildCode = "5936", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>.Type)755u
	}, Name = "AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander,CombatPathingSearchPolicyStandard>,CombatPathDestinationNone>>", SizeOf = 16)]
	internal sealed class impl_02f3_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Uses the same id, 755, as the attribute's InheritedTypes entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(755u);
			}
		}

		// Each check compares typeof(T) for exact equality, so any type not listed here, including
		// VirtualObject itself, yields IntPtr.Zero rather than an exception.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// Creator views begin 8 bytes in: for an object at 0x1000,
			// Cast<IBSTCreator<CombatObject>>() returns 0x1008.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			// A null num means no check matched, and the zero pointer returned here signals an
			// unsupported view.
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
