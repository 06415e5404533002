/*
 * Wraps a game object that exposes no fields of its own. Cast<T> returns Address for its own type,
 * but Address + 8 for hkDataArrayImpl and hkDataRefCounted. Any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21fc_VariableIntArrayImplementation : VirtualObject, VariableIntArrayImplementation
	{
		/// <summary>
		/// Virtual functions and type dependent implementations.
		/// </summary>
		#region VTBL
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21FC);
		public override IntPtr Cast<T>()
		{
			Type T_type = typeof(T);

			int? memberOffset = null;
			if(T_type == typeof(VariableIntArrayImplementation))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(hkDataArrayImpl))
			{
				// Example: for an object at 0x2000, the cast to hkDataArrayImpl yields 0x2008, and
				// hkDataRefCounted below yields the same address.
				memberOffset = 8;
			}
			else if(T_type == typeof(hkDataRefCounted))
			{
				memberOffset = 8;
			}
			if(memberOffset.HasValue) return Address + memberOffset.Value;
			return IntPtr.Zero; // not supported, return null to report this.
		}
		#endregion
	}
}
