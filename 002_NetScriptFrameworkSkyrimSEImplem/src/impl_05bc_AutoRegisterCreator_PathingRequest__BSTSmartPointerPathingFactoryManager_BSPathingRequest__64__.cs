using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1468
	/// </summary>
	internal sealed class impl_05bc_AutoRegisterCreator_PathingRequest__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1468u must match this class's UID. Each creator wrapper uses its own
				// number, one above its request type's.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1468u);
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

			// The checks are separate ifs, not else-ifs. No type is listed twice, so their order
			// does not change the result. If one were listed twice, the last match would win.
			int? offset = null;
			if(t == typeof(AutoRegisterCreator<PathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			// The derived creator and its creator interface both start 0x8 bytes in. For example,
			// 0x2000 becomes 0x2008.
			if(t == typeof(BSTDerivedCreator<PathingRequest, CombatObject>))
				offset = 0x8;
			if(t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// A type outside this list, even a closely related generic instance, returns zero.
			// Callers have to check for zero before using the result as an address.
			return IntPtr.Zero;
		}

		#endregion
	}
}
