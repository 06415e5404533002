/*
 * Wraps raw game memory for several animation deformer structures as typed framework objects. Each
 * sealed class pairs one interface with a numeric type lookup id. TypeInfos asks the global
 * GameInfo for the type records registered under that id. Cast<T> maps a requested interface to
 * the address where that view of the object begins. Only the morphing deformer class exposes more
 * than one view: its own interface and its two base interfaces share its Address, while the
 * morphing base starts 16 bytes in. Any type not listed yields IntPtr.Zero, so callers test the
 * result before using it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region FPUMorphingDeformer
	#region hkaFPUMorphingDeformer
	#region OBJECT

	

	/// <summary>
	/// Built on VirtualObject rather than MemoryObject, unlike every other wrapper in this file.
	/// </summary>
	internal sealed class impl_22d4_hkaFPUMorphingDeformer : VirtualObject, hkaFPUMorphingDeformer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8916);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFPUMorphingDeformer)) return Address + 0;
			if (t == typeof(hkReferencedObject)) return Address + 0;
			if (t == typeof(hkBaseObject)) return Address + 0;
			// The morphing base part starts 16 bytes into the object: for an Address of 4096,
			// Cast<hkaMorphingDeformer>() returns 4112.
			if (t == typeof(hkaMorphingDeformer)) return Address + (16);
			// Types are compared for exact equality, so any interface not named above falls
			// through to zero, even one the object reaches indirectly.
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFPUMorphingDeformer__hkaFPUBinding
	#region OBJECT

	

	internal sealed class impl_22d5_hkaFPUMorphingDeformer__hkaFPUBinding : MemoryObject, hkaFPUMorphingDeformer.hkaFPUBinding
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8917);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFPUMorphingDeformer.hkaFPUBinding)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFPUMorphingDeformer__hkaFPUBinding__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22d6_hkaFPUMorphingDeformer__hkaFPUBinding__MustEndWithSemiColon : MemoryObject, hkaFPUMorphingDeformer.hkaFPUBinding.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8918);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFPUMorphingDeformer.hkaFPUBinding.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaFPUMorphingDeformer__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22d7_hkaFPUMorphingDeformer__MustEndWithSemiColon : MemoryObject, hkaFPUMorphingDeformer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8919);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFPUMorphingDeformer.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#endregion

	#region FPUSkinningDeformer
	#region hkaFPUSkinningDeformer
	#region OBJECT

	

	internal sealed class impl_22d8_hkaFPUSkinningDeformer : MemoryObject, hkaFPUSkinningDeformer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8920);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaFPUSkinningDeformer)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#endregion
}
