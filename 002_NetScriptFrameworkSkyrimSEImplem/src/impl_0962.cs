/*
 * Wraps a native factory object laid out with the auto-register factory view first and both
 * creator views 8 bytes in. Cast adds the matching offset to Address, and TypeInfos pulls this
 * type's metadata from the shared game-info registry under a fixed id.
 */
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0962_AutoRegisterFactory_BSTDerivedCreator_StopMountCameraHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<StopMountCameraHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<StopMountCameraHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// The list is fetched from the registry on every access, and nothing is stored here.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2402);
			}
		}

		/// <summary>
		/// Because the types compared are distinct, at most one if assigns offset. Example: for
		/// Address 0x3000, either creator view gives 0x3008, the factory view gives 0x3000, and
		/// other types give zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type=typeof(T);
			int? offset=null;
			if(type==typeof(AutoRegisterFactory<BSTDerivedCreator<StopMountCameraHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
			offset=0;
			}
			if(type==typeof(BSTDerivedCreator<StopMountCameraHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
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
