/*
 * Wraps a native factory object whose key type is BSFixedString rather than the case-insensitive
 * string used by its neighbours. The factory view is at offset 0 and both creator views are at
 * offset 8. Cast returns Address plus that offset.
 */
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0966_AutoRegisterFactory_BSTDerivedCreator_TESFormUIData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<TESFormUIData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<TESFormUIData, IUIMessageData>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Looked up in the registry on each read, with no caching here.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2406);
			}
		}

		/// <summary>
		/// Example: with Address 0x6000, either creator view gives 0x6008, the factory view gives
		/// 0x6000, and any other T gives zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type=typeof(T);
			int? offset=null;
			if(type==typeof(AutoRegisterFactory<BSTDerivedCreator<TESFormUIData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
			{
			offset=0;
			}
			if(type==typeof(BSTDerivedCreator<TESFormUIData, IUIMessageData>))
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
