using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1474
	/// </summary>
	internal sealed class impl_05c2_AutoRegisterCreator_PathingRequestCover__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestCover, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1474u must match this class's UID, one above the cover request wrapper's
				// 1473.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1474u);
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

			// The checks are separate ifs, and each type is listed once, so the order does not
			// matter.
			int? offset = null;
			if(t == typeof(AutoRegisterCreator<PathingRequestCover, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestCover, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			// The creator views start 0x8 bytes in. An object at 0x2000 gives 0x2008.
			if(t == typeof(BSTDerivedCreator<PathingRequestCover, CombatObject>))
				offset = 0x8;
			if(t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// The generic arguments have to match exactly, with cover and combat object. Otherwise
			// the result is zero.
			return IntPtr.Zero;
		}

		#endregion
	}
}
