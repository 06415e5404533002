/*
 * Managed wrapper for a native creator of PathingRequestFlyAction objects. TypeInfos returns
 * instance info for a fixed key, and Cast<T> returns Address for either supported interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_42dc_BSTDerivedCreator_PathingRequestFlyAction__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingRequestFlyAction, CombatObject>, IBSTCreator<CombatObject>
	{
		#region Dynamic type information
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17116u); }
		}
		#endregion

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? add = null;
			if (type == typeof(BSTDerivedCreator<PathingRequestFlyAction, CombatObject>))
				add = 0;
			// Both interfaces start at the object's own address, so Address 0x1000 gives 0x1000
			// for each.
			if (type == typeof(IBSTCreator<CombatObject>))
				add = 0;

			if (add.HasValue)
				return (IntPtr)this.Address + add.Value;
			// Other types give IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
