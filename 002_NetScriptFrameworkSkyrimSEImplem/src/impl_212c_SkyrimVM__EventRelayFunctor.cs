/*
 * Lets managed code view a native object at Address as either of its two interfaces. Both views
 * share the object's base address, so Cast adds nothing to Address for either type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SkyrimVM::EventRelayFunctor
	internal sealed class impl_212c_SkyrimVM__EventRelayFunctor : VirtualObject, SkyrimVM.EventRelayFunctor,
		TESObjectREFRDef.IAliasFunctor
	{
		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8492); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Both types map to offset 0 because neither interface is placed at a shifted position
			// inside the object.
			if (t == typeof(SkyrimVM.EventRelayFunctor)) { offset = 0; }
			if (t == typeof(TESObjectREFRDef.IAliasFunctor)) { offset = 0; }

			// Any type outside this list returns IntPtr.Zero, not an exception, so callers should
			// test the result.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
