/*
 * Memory wrapper for the nested hkStringDictionary.MustEndWithSemiColon interface. Cast matches
 * that exact type only, so a request for hkStringDictionary itself returns IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3970_hkStringDictionary__MustEndWithSemiColon : MemoryObject, hkStringDictionary.MustEndWithSemiColon
	{
		/// <summary>
		/// The key passed here is specific to this class.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14704u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringDictionary::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringDictionary.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
