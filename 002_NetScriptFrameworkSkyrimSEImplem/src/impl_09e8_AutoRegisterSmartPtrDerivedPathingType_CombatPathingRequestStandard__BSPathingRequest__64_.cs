/*
 * Wraps a native object so managed code can read its type metadata and turn its address into the
 * address of one of its base types. Cast does the offset arithmetic itself, so callers use its
 * result directly or treat zero as an unknown type.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09e8_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestStandard__BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestStandard, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestStandard, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestStandard, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathingRequestStandard, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Looks up metadata by a fixed index on each read; nothing is stored in this class.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2536);
		public override IntPtr Cast<T>()
		{
			System.Type _Type = typeof(T);
			System.Nullable<int> _offset = null;
			if (_Type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestStandard, BSPathingRequest, UnknownGenArg_64>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterCreator<CombatPathingRequestStandard, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestStandard, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			// The creator-side types start 8 bytes past the object, so for Address 0x2000 this
			// yields 0x2008.
			if (_Type == typeof(BSTDerivedCreator<CombatPathingRequestStandard, CombatObject>))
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
			// Reached when T matched none of the checks.
			return IntPtr.Zero;
		}
	}
}
