/*
 * Wraps the native hkpCogWheelConstraintData.Atoms.DefaultStruct structure as a MemoryObject
 * linked to game type id 12648. Cast accepts only that exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Nested in parent class hkpCogWheelConstraintData__Atoms */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {D5675960-59AB-4E49-B6F6-E6EB7BA4BACA}
	internal sealed class impl_3168_hkpCogWheelConstraintData__Atoms__DefaultStruct : MemoryObject, hkpCogWheelConstraintData.Atoms.DefaultStruct
	{
		// Default constructor used for structures and other special cases.
		public impl_3168_hkpCogWheelConstraintData__Atoms__DefaultStruct() : base()
		{
		}

        /// <summary>
        /// Passes the fixed id to Main.GameInfo on every read, because nothing is kept in the
        /// wrapper.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12648);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintData.Atoms.DefaultStruct))
				offsetToType = 0;
			// Cast for exactly this nested type returns Address + 0. The enclosing Atoms or any
			// other T returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
