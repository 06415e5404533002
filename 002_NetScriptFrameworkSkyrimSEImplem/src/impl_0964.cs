/*
 * Wraps a native factory object whose auto-register factory view is at its start, while the
 * creator and IBSTCreator views are 8 bytes in. Cast translates a base type into that address, and
 * TypeInfos reads the registry entry for this type.
 */
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0964_AutoRegisterFactory_BSTDerivedCreator_ZeroPitchHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ZeroPitchHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<ZeroPitchHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// The registry call repeats on each read, and its fixed id picks this type's entries.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2404);
			}
		}

		/// <summary>
		/// At most one branch matches. Example: Address 0x4000 gives 0x4000 for the factory view,
		/// 0x4008 for either creator view, and zero for any other type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type=typeof(T);
			int? offset=null;
			if(type==typeof(AutoRegisterFactory<BSTDerivedCreator<ZeroPitchHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
			offset=0;
			}
			if(type==typeof(BSTDerivedCreator<ZeroPitchHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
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
