/*
 * Wraps the native hkpCogWheelConstraintData.Runtime.MustEndWithSemiColon structure as a
 * MemoryObject linked to game type id 12653. Cast accepts that one type only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {5BBE8DF8-A7E9-4F76-868F-F72BEBE6BD96}
	internal sealed class impl_316d_hkpCogWheelConstraintData__Runtime__MustEndWithSemiColon : MemoryObject, hkpCogWheelConstraintData.Runtime.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_316d_hkpCogWheelConstraintData__Runtime__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Passes the fixed id to Main.GameInfo on every read, because the wrapper keeps no copy.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12653);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintData.Runtime.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast for exactly this nested type returns Address + 0. Runtime itself or any other T
			// returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
