/*
 * Wraps the native hkpCogWheelConstraintData.Atoms structure as a MemoryObject tied to game type
 * id 12647. Cast recognises that nested type only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Nested in parent class hkpCogWheelConstraintData */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {7BED7CB3-6F4D-42FD-A6CE-6B31CF9E485A}
	internal sealed class impl_3167_hkpCogWheelConstraintData__Atoms : MemoryObject, hkpCogWheelConstraintData.Atoms
	{
		// Default constructor used for structures and other special cases.
		public impl_3167_hkpCogWheelConstraintData__Atoms() : base()
		{
		}

        /// <summary>
        /// Each read looks up the fixed id in Main.GameInfo again.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12647);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintData.Atoms))
				offsetToType = 0;
			// Cast<hkpCogWheelConstraintData.Atoms>() yields Address + 0. Any other T, including
			// the enclosing data type, yields IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
