using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1470
	/// </summary>
	internal sealed class impl_05be_AutoRegisterCreator_PathingRequestClosePoint__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestClosePoint, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1470u must match this class's UID, which is one above the close-point
				// request wrapper's 1469.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1470u);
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

			// Null stays apart from zero here, because the creator and factory views legitimately
			// use offset zero.
			int? offset = null;
			if(t == typeof(AutoRegisterCreator<PathingRequestClosePoint, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosePoint, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			// The generic arguments must match exactly, with the close-point request and combat
			// object. A creator made with other arguments is a different type and gets zero.
			if(t == typeof(BSTDerivedCreator<PathingRequestClosePoint, CombatObject>))
				offset = 0x8;
			if(t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// Any type not matched exactly above gives zero. Callers that use the value as a
			// pointer must test for it.
			return IntPtr.Zero;
		}

		#endregion
	}
}
