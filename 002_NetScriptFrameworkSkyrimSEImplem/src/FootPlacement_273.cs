/*
 * Gives typed wrappers over game memory for foot placement IK solver structures and the
 * MustEndWithSemiColon types nested in them. Each class reports the type records that GameInfo
 * holds for its numeric id. Its Cast<T> resolves only its own interface, at the unchanged Address,
 * and every other request returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region FootPlacement
	#region hkaFootPlacementIkSolver__Output__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22cc_hkaFootPlacementIkSolver__Output__MustEndWithSemiColon : MemoryObject, hkaFootPlacementIkSolver.Output.MustEndWithSemiColon
	{
		/// <summary>
		/// The lookup runs again on each read, because the property is expression-bodied and caches
		/// nothing in this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8908);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFootPlacementIkSolver.Output.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFootPlacementIkSolver__Setup
	#region OBJECT

	

	internal sealed class impl_22cd_hkaFootPlacementIkSolver__Setup : MemoryObject, hkaFootPlacementIkSolver.Setup
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8909);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Offset zero means the Setup view and the wrapper share one start address.
			if (t == typeof(hkaFootPlacementIkSolver.Setup)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFootPlacementIkSolver__Setup__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22ce_hkaFootPlacementIkSolver__Setup__MustEndWithSemiColon : MemoryObject, hkaFootPlacementIkSolver.Setup.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8910);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFootPlacementIkSolver.Setup.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#endregion
}
