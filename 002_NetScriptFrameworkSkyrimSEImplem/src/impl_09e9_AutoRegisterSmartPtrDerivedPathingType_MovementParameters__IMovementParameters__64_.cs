/*
 * Gives managed code a typed view of a native object, exposing its metadata rows and a Cast that
 * shifts the object's address to where a requested base type begins. A zero result from Cast is
 * the only sign that the type is not one of those it checks.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09e9_AutoRegisterSmartPtrDerivedPathingType_MovementParameters__IMovementParameters__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<MovementParameters, IMovementParameters, UnknownGenArg_64>, AutoRegisterCreator<MovementParameters, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementParameters, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<MovementParameters, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2537);
		/// <summary>
		/// Each if is separate, but the five types differ, so at most one sets the offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			System.Type _Type = typeof(T);
			System.Nullable<int> _offset = null;
			// The three registration types share the object's own start, giving offset 0.
			if (_Type == typeof(AutoRegisterSmartPtrDerivedPathingType<MovementParameters, IMovementParameters, UnknownGenArg_64>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterCreator<MovementParameters, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementParameters, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			if (_Type == typeof(BSTDerivedCreator<MovementParameters, CombatObject>))
			{
				_offset = 8;
			}
			if (_Type == typeof(IBSTCreator<CombatObject>))
			{
				_offset = 8;
			}
			// Only a matched type produces a non-zero pointer; for example, Address 0x3000 with
			// BSTDerivedCreator gives 0x3008.
			if (_offset != null)
			{
				return Address + _offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
