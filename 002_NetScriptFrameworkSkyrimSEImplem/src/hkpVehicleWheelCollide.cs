/*
 * Wraps four memory layouts nested under hkpVehicleWheelCollide, two structs and two unions, each
 * on a MemoryObject base. Every wrapper reports metadata through GameInfo.GetTypeInstanceInfos
 * with its own fixed id. Cast<T> succeeds only for the wrapper's own interface, at offset 0, so
 * the result is either Address itself or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For struct "hkpVehicleWheelCollide_CollisionDetectionWheelOutput" (3744)
	/// <summary>
	/// Its nested union has a separate wrapper below, and a cast from this struct to that union
	/// type is not matched here, so it returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_3744_hkpVehicleWheelCollide__CollisionDetectionWheelOutput :
		MemoryObject,
		hkpVehicleWheelCollide.CollisionDetectionWheelOutput
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14148);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVehicleWheelCollide.CollisionDetectionWheelOutput))
				offset = 0;
			// With offset fixed at 0 the addition leaves Address unchanged; for an Address of 1000
			// the cast gives 1000.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpVehicleWheelCollide_CollisionDetectionWheelOutput_MustEndWithSemiColon" (3745)
	internal sealed class impl_3745_hkpVehicleWheelCollide__CollisionDetectionWheelOutput__MustEndWithSemiColon :
		MemoryObject,
		hkpVehicleWheelCollide.CollisionDetectionWheelOutput.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14149);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVehicleWheelCollide.CollisionDetectionWheelOutput.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For struct "hkpVehicleWheelCollide_DefaultStruct" (3746)
	/// <summary>
	/// Recognises only hkpVehicleWheelCollide.DefaultStruct. Casting it to the outer
	/// hkpVehicleWheelCollide interface or to the sibling union returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_3746_hkpVehicleWheelCollide__DefaultStruct :
		MemoryObject,
		hkpVehicleWheelCollide.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14150);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVehicleWheelCollide.DefaultStruct))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpVehicleWheelCollide_MustEndWithSemiColon" (3747)
	/// <summary>
	/// Each wrapper here passes a different id to GetTypeInstanceInfos, so copying one class to
	/// make another requires changing both the id and the type tested in Cast&lt;T&gt;.
	/// </summary>
	internal sealed class impl_3747_hkpVehicleWheelCollide__MustEndWithSemiColon :
		MemoryObject,
		hkpVehicleWheelCollide.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14151);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVehicleWheelCollide.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
