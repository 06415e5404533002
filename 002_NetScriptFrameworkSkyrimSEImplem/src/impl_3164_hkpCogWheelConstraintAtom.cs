/*
 * Wraps a native hkpCogWheelConstraintAtom as a MemoryObject tied to game type id 12644. Cast
 * accepts that type and hkpConstraintAtom, both at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {76C36DCE-B0B2-4954-A26C-B73983080444}
	internal sealed class impl_3164_hkpCogWheelConstraintAtom : MemoryObject, hkpCogWheelConstraintAtom
	{
		// Default constructor used for structures and other special cases.
		public impl_3164_hkpCogWheelConstraintAtom() : base()
		{
		}

        /// <summary>
        /// Passes the fixed id to Main.GameInfo on every read.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12644);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintAtom))
				offsetToType = 0;
			if (t == typeof(hkpConstraintAtom))
				offsetToType = 0;
			// Both matches leave Address unchanged, so Cast<hkpConstraintAtom>() returns the same
			// pointer. Any other T returns IntPtr.Zero rather than throwing.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
