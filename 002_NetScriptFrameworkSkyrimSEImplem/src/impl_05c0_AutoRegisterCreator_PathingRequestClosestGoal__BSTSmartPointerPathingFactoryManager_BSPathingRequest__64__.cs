using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1472
	/// </summary>
	internal sealed class impl_05c0_AutoRegisterCreator_PathingRequestClosestGoal__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestClosestGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1472u must match this class's UID, which is one above the closest-goal
				// request wrapper's 1471.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1472u);
			}
		}

		#endregion

		#region Interface access.

		/// <summary>
		/// Casts the pointer of this object into address of base class or a supported interface.
		/// Returns a pointer of target cast.
		/// </summary>
		/// <typeparam name="T">The type to cast this object into, must be one of the types in Bases or the objecttype itself.</typeparam>
		/// <returns>The absolute casted pointer address, or IntPtr.Zero if invalid cast target.</returns>
		public override nint Cast<T>()
		{
			nint a = base.Address;
			Type t = typeof(T);

			// The checks are independent, and each type appears once, so reordering them has no
			// effect.
			int? offset = null;
			if(t == typeof(AutoRegisterCreator<PathingRequestClosestGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			// Both creator views begin 0x8 bytes after the object's start. For example, 0x4000
			// becomes 0x4008.
			if(t == typeof(BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>))
				offset = 0x8;
			if(t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// The closest-goal arguments are part of the match. The same generic with other
			// arguments returns zero.
			return IntPtr.Zero;
		}

		#endregion
	}
}
