/*
 * Wraps a native factory object with three base views. The auto-register factory view sits at the
 * start and both creator views sit 8 bytes further in. Cast turns a requested base type into the
 * matching address, and type metadata is read from the shared game-info registry.
 */
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_095e_AutoRegisterFactory_BSTDerivedCreator_RightHandWeaponSheatheHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponSheatheHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RightHandWeaponSheatheHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Queried afresh on each read under a fixed id, with no local caching.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2398);
			}
		}

		/// <summary>
		/// The checks are separate ifs, but the three types are distinct, so at most one sets
		/// offset. Example: with Address 0x2000, the factory view gives 0x2000, either creator view
		/// gives 0x2008, and any other T gives zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type=typeof(T);
			int? offset=null;
			if(type==typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponSheatheHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
			offset=0;
			}
			if(type==typeof(BSTDerivedCreator<RightHandWeaponSheatheHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
			offset=8;
			}
			if(type==typeof(IBSTCreator<CombatObject>))
			{
			offset=8;
			}
			if(offset.HasValue)
			{
				return Address+offset.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
