/*
 * Presents a factory object with a creator part embedded 8 bytes in. TypeInfos supplies metadata
 * under id 17137, and Cast<T> converts a requested view type into Address plus that view's offset.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42f1_AutoRegisterFactory_BSTDerivedCreator_PathingRequestStopMoving__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestStopMoving, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17137u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			// The factory view is the object itself, so its offset is 0.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestStopMoving, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<PathingRequestStopMoving, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			// num stays null when no check matched. The separate ifs never overwrite one another
			// because the compared types are distinct.
			if (num != null)
			{
				return this.Address + num.GetValueOrDefault();
			}
			return global::System.IntPtr.Zero;
		}
	}
}
