/*
 * Lets managed code view a native object at Address either as itself or as its function-argument
 * interface. Both views start at the same address, so Cast returns Address unchanged for both.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SkyrimVM::SleepStartEventFunctor
	internal sealed class impl_212f_SkyrimVM__SleepStartEventFunctor : VirtualObject, SkyrimVM.SleepStartEventFunctor,
		BSScript.IFunctionArguments
	{
		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8495); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(SkyrimVM.SleepStartEventFunctor)) { offset = 0; }
			// An offset of 0 here means the argument interface sits at the very start of the
			// object.
			if (t == typeof(BSScript.IFunctionArguments)) { offset = 0; }

			// Requests for any other type return IntPtr.Zero rather than throwing.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
