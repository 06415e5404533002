/*
 * Wraps game memory for footstep analysis info structures, their container and a footstep timing
 * structure, each bound to its own numeric type id. TypeInfos forwards that id to GameInfo on
 * every access. Cast<T> accepts exactly one interface per class and returns Address unchanged for
 * it. No class here declares fields beyond what its base holds, so the wrappers share no state and
 * can be created in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region FootstepAnalysisInfo
	#region hkaFootstepAnalysisInfo__DefaultStruct
	#region OBJECT

	

	/// <summary>
	/// Wrapper for the DefaultStruct nested in hkaFootstepAnalysisInfo. The container below has a
	/// separate DefaultStruct with its own id, so Cast&lt;T&gt; does not treat the two as
	/// interchangeable.
	/// </summary>
	internal sealed class impl_22cf_hkaFootstepAnalysisInfo__DefaultStruct : MemoryObject, hkaFootstepAnalysisInfo.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8911);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFootstepAnalysisInfo.DefaultStruct)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFootstepAnalysisInfo__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22d0_hkaFootstepAnalysisInfo__MustEndWithSemiColon : MemoryObject, hkaFootstepAnalysisInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8912);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFootstepAnalysisInfo.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFootstepAnalysisInfoContainer__DefaultStruct
	#region OBJECT

	

	internal sealed class impl_22d1_hkaFootstepAnalysisInfoContainer__DefaultStruct : MemoryObject, hkaFootstepAnalysisInfoContainer.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8913);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFootstepAnalysisInfoContainer.DefaultStruct)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFootstepAnalysisInfoContainer__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22d2_hkaFootstepAnalysisInfoContainer__MustEndWithSemiColon : MemoryObject, hkaFootstepAnalysisInfoContainer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8914);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFootstepAnalysisInfoContainer.MustEndWithSemiColon)) return Address + 0;
			// Requesting the non-container hkaFootstepAnalysisInfo.MustEndWithSemiColon here still
			// returns IntPtr.Zero, because each nested type is a distinct Type object.
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFootStepTiming
	#region OBJECT

	

	/// <summary>
	/// Single-view wrapper: Cast&lt;hkaFootStepTiming&gt;() gives Address, and any other type gives
	/// zero.
	/// </summary>
	internal sealed class impl_22d3_hkaFootStepTiming : MemoryObject, hkaFootStepTiming
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8915);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFootStepTiming)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#endregion
}
