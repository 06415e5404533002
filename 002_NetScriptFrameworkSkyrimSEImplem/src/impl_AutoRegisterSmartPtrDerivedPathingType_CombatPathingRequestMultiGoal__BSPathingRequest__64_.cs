/*
 * Wraps a native object so managed code can read its type metadata and get the address of a listed
 * base type. Cast adds 0 for the registration types and 8 for the creator types, returning
 * IntPtr.Zero for anything else.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09e7_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestMultiGoal__BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestMultiGoal, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestMultiGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Looks up metadata on each read using a fixed index.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2535);
		public override IntPtr Cast<T>()
		{
			// Type equality is exact; a base or derived type of a listed one does not match.
			System.Type _Type = typeof(T);
			System.Nullable<int> _offset = null;
			if (_Type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestMultiGoal, BSPathingRequest, UnknownGenArg_64>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterCreator<CombatPathingRequestMultiGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			// Example: Address 0xB000 yields 0xB008 here and for IBSTCreator<CombatObject> below.
			if (_Type == typeof(BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>))
			{
				_offset = 8;
			}
			if (_Type == typeof(IBSTCreator<CombatObject>))
			{
				_offset = 8;
			}
			if (_offset != null)
			{
				return Address + _offset.Value;
			}
			// Reached when T matched no check.
			return IntPtr.Zero;
		}
	}
}
