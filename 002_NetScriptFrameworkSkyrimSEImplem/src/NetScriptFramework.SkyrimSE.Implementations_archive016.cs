/*
 * Gives managed code the type metadata and interface addresses of the native creator record for
 * CombatPathingDebugData combat objects. Only the inherited base.Address is held, and both members
 * compute from it on each call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b6_AutoRegisterCombatObject_CombatPathingDebugData_ : VirtualObject, AutoRegisterCombatObject<CombatPathingDebugData>, AutoRegisterCreator<CombatPathingDebugData, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingDebugData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathingDebugData, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 694 picks the metadata; it is looked up on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(694u);
			}
		}
		/// <summary>
		/// Exact-match chain: the AutoRegister views start at base.Address and the creator views 8
		/// bytes later, so an object at 0x1000 yields 0x1008 for IBSTCreator&lt;CombatObject&gt;.
		/// Any other T, even an implemented base interface, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(AutoRegisterCombatObject<CombatPathingDebugData>) ? base.Address : (typeof(T) == typeof(AutoRegisterCreator<CombatPathingDebugData, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>) ? base.Address : ((typeof(T) == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingDebugData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) ? base.Address : (typeof(T) == typeof(BSTDerivedCreator<CombatPathingDebugData, CombatObject>) ? base.Address + 8 : ((!(typeof(T) == typeof(IBSTCreator<CombatObject>))) ? IntPtr.Zero : (base.Address + 8)))));
	}
}
