/*
 * Lets managed code view a native object at Address either as itself or as its function-argument
 * interface. Both views share the object's start, so Cast applies no offset for either one.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SkyrimVM::SleepStopEventFunctor
	internal sealed class impl_2130_SkyrimVM__SleepStopEventFunctor : VirtualObject, SkyrimVM.SleepStopEventFunctor,
		BSScript.IFunctionArguments
	{
		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8496); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(SkyrimVM.SleepStopEventFunctor)) { offset = 0; }
			// An offset of 0 places the argument interface at the very start of the object.
			if (t == typeof(BSScript.IFunctionArguments)) { offset = 0; }

			// Requests for any other type return IntPtr.Zero, so callers must test the result
			// before using it.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
