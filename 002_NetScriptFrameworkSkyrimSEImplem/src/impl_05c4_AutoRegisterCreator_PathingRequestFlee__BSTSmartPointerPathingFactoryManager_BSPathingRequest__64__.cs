using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1476
	/// </summary>
	internal sealed class impl_05c4_AutoRegisterCreator_PathingRequestFlee__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestFlee, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1476u must match this class's UID, one above the flee request wrapper's
				// 1475.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1476u);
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

			// Zero is a real offset for the creator and factory views. Null alone means no match.
			int? offset = null;
			if(t == typeof(AutoRegisterCreator<PathingRequestFlee, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlee, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			// The derived creator and its interface both sit 0x8 bytes in. For example, 0x3000
			// becomes 0x3008.
			if(t == typeof(BSTDerivedCreator<PathingRequestFlee, CombatObject>))
				offset = 0x8;
			if(t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// Only the flee generic instances listed here match. Any other arguments give zero.
			return IntPtr.Zero;
		}

		#endregion
	}
}
