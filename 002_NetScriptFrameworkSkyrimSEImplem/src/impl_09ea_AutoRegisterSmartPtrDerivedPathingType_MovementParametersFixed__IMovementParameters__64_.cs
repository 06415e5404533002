/*
 * Represents a native object in managed code, reporting its type metadata and converting its
 * address into the address of a listed base type. Cast returns either the object's address plus a
 * fixed offset or IntPtr.Zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09ea_AutoRegisterSmartPtrDerivedPathingType_MovementParametersFixed__IMovementParameters__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<MovementParametersFixed, IMovementParameters, UnknownGenArg_64>, AutoRegisterCreator<MovementParametersFixed, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementParametersFixed, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<MovementParametersFixed, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// The index passed here is fixed per class; each read repeats the lookup.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2538);
		/// <summary>
		/// Compares typeof(T) against each listed base type in turn; the last matching check
		/// decides the offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			System.Type _Type = typeof(T);
			System.Nullable<int> _offset = null;
			if (_Type == typeof(AutoRegisterSmartPtrDerivedPathingType<MovementParametersFixed, IMovementParameters, UnknownGenArg_64>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterCreator<MovementParametersFixed, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementParametersFixed, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			// From here on the offset is 8: with Address 0x4000, this type and
			// IBSTCreator<CombatObject> both give 0x4008.
			if (_Type == typeof(BSTDerivedCreator<MovementParametersFixed, CombatObject>))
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
			// Any unmatched T, for example IMemoryObject, ends here.
			return IntPtr.Zero;
		}
	}
}
