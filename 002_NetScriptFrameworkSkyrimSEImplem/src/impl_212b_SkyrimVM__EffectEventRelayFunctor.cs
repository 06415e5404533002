/*
 * Lets managed code treat a native object at Address as either of its two interfaces. Both views
 * begin at the object's start, so Cast hands back Address unchanged for each of them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SkyrimVM::EffectEventRelayFunctor
	internal sealed class impl_212b_SkyrimVM__EffectEventRelayFunctor : VirtualObject, SkyrimVM.EffectEventRelayFunctor,
		MagicTarget.ForEachActiveEffectVisitor
	{
		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8491); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The checks are not chained with else, but the two types differ, so at most one of
			// them can match.
			if (t == typeof(SkyrimVM.EffectEventRelayFunctor)) { offset = 0; }
			if (t == typeof(MagicTarget.ForEachActiveEffectVisitor)) { offset = 0; }

			// Any other requested type yields IntPtr.Zero instead of throwing, so a caller must
			// check for zero before using the pointer.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
