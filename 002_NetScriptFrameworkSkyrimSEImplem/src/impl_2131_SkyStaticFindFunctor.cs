/*
 * Lets managed code view a native object at Address as either of two types. The weather functor
 * view begins 8 bytes past the object's start, so Cast shifts Address for that request only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SkyStaticFindFunctor
	internal sealed class impl_2131_SkyStaticFindFunctor : VirtualObject, SkyStaticFindFunctor,
		TESWeather.SkyStaticFunctor
	{
		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8497); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(SkyStaticFindFunctor)) { offset = 0; }
			// For example, with Address 0x2000 this returns 0x2008. Using the unshifted address
			// would misread the functor's data.
			if (t == typeof(TESWeather.SkyStaticFunctor)) { offset = 8; }

			// Any unlisted type returns IntPtr.Zero.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
