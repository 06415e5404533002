/*
 * Wraps a native factory object whose creator builds PathingRequestOptimalLocation objects.
 * Cast<T> returns Address for the factory interface and Address plus 8 for the creator and its
 * IBSTCreator base; TypeInfos comes from a fixed key.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_42eb_AutoRegisterFactory_BSTDerivedCreator_PathingRequestOptimalLocation__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		#region Dynamic type information
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17131u); }
		}
		#endregion

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? add = null;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				add = 0;
			// Example: with Address 0x5000 this view resolves to 0x5008.
			if (type == typeof(BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>))
				add = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				add = 8;

			if (add.HasValue)
				return (IntPtr)this.Address + add.Value;
			// Any type outside the three checked returns IntPtr.Zero, which callers should test.
			return IntPtr.Zero;
		}
		#endregion
	}
}
