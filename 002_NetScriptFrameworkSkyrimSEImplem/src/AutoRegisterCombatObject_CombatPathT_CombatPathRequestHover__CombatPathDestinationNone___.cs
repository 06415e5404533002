/*
 * Gives managed code typed access to a 16-byte native object at a known address by mapping each of
 * its interface views to a byte offset. Cast<T> checks the requested type against five views:
 * three begin at the base address and the two creator views begin 8 bytes in, and any other type
 * gives IntPtr.Zero. TypeInfos returns the framework's records for type id 758, the id the
 * attribute also names. Both members are read-only lookups with no shared state.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// SizeOf 16 is the native size, and the largest offset Cast returns, 8, stays inside it.
	/// </summary>
	[Implements("class AutoRegisterCombatObject<class CombatPathT<class CombatPathRequestHover,class CombatPathDestinationNone>>", GameBuildCode = "6035", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(AutoRegisterCombatObject<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>>.Type)758u
	}, Name = "AutoRegisterCombatObject<CombatPathT<CombatPathRequestHover,CombatPathDestinationNone>>", SizeOf = 16)]
	internal sealed class impl_02f6_AutoRegisterCombatObject_CombatPathT_CombatPathRequestHover__CombatPathDestinationNone__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(758u);
			}
		}

		// The ifs do not return early, but typeof equality is exact and the five types are
		// distinct, so at most one of them can set num.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// Example: with the object at 0x2000, asking for this creator view yields 0x2008.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
