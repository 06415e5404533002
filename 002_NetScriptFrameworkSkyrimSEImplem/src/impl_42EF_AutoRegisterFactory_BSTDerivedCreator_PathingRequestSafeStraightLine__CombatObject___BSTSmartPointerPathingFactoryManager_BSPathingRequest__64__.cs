/*
 * Presents a factory object whose creator part sits 8 bytes into it. TypeInfos fetches type
 * metadata for id 17135. Cast<T> maps a requested view type to a byte offset and adds that offset
 * to the object's Address.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42ef_AutoRegisterFactory_BSTDerivedCreator_PathingRequestSafeStraightLine__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestSafeStraightLine, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17135u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestSafeStraightLine, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<PathingRequestSafeStraightLine, CombatObject>))
			{
				// Both creator views share offset 8, so with Address 0x1000 either one returns
				// 0x1008.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return this.Address + num.GetValueOrDefault();
			}
			// Any type not listed gives IntPtr.Zero, which callers must check before using the
			// pointer.
			return global::System.IntPtr.Zero;
		}
	}
}
