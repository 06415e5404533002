using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Lets a native object at Address be used as HasSpellVisitor or as the nested
	/// Actor.ForEachSpellVisitor, both at offset zero. Its type records come from GameInfo id 6810.
	/// </summary>
	internal sealed class impl_1a9a_HasSpellVisitor : VirtualObject, HasSpellVisitor, Actor.ForEachSpellVisitor
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6810);
			}
		}
		/// <summary>
		/// Either visitor interface returns Address unchanged; any other requested type gives
		/// IntPtr.Zero for the caller to check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(HasSpellVisitor)) { finalOffset = 0; }
			if (reqT == typeof(Actor.ForEachSpellVisitor)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
