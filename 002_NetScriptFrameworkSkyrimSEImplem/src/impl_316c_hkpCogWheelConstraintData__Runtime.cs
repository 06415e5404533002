/*
 * Wraps the native hkpCogWheelConstraintData.Runtime structure as a MemoryObject tied to game type
 * id 12652. Cast recognises only that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Nested in parent class hkpCogWheelConstraintData */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {CD8B02B1-16AB-4A80-BAB1-FD9E98E6C98B}
	internal sealed class impl_316c_hkpCogWheelConstraintData__Runtime : MemoryObject, hkpCogWheelConstraintData.Runtime
	{
		// Default constructor used for structures and other special cases.
		public impl_316c_hkpCogWheelConstraintData__Runtime() : base()
		{
        }

        /// <summary>
        /// Each read looks the fixed id up in Main.GameInfo again.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12652);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintData.Runtime))
				offsetToType = 0;
			// Cast<hkpCogWheelConstraintData.Runtime>() yields Address + 0. Any other T, including
			// the enclosing data type, yields IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
