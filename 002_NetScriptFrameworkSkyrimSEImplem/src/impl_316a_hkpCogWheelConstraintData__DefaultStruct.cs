/*
 * Wraps the native hkpCogWheelConstraintData.DefaultStruct structure as a MemoryObject bound to
 * game type id 12650. Cast accepts only that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Nested in parent class hkpCogWheelConstraintData */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {7A876389-E759-487B-B76F-07FC48CB8CB3}
	internal sealed class impl_316a_hkpCogWheelConstraintData__DefaultStruct : MemoryObject, hkpCogWheelConstraintData.DefaultStruct
	{
		// Default constructor used for structures and other special cases.
		public impl_316a_hkpCogWheelConstraintData__DefaultStruct() : base()
		{
		}

        /// <summary>
        /// Each read passes the fixed id to Main.GameInfo, because this class stores nothing.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12650);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintData.DefaultStruct))
				offsetToType = 0;
			// Cast<hkpCogWheelConstraintData.DefaultStruct>() returns Address + 0. Any other T
			// returns IntPtr.Zero instead of throwing.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
