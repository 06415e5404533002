/*
 * Wraps the native hkpCogWheelConstraintAtom.DefaultStruct structure as a MemoryObject linked to
 * game type id 12645. Cast accepts only that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Nested in parent class hkpCogWheelConstraintAtom */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {BCC4B014-4688-4E0E-9B2F-43A753BF6F5A}
	internal sealed class impl_3165_hkpCogWheelConstraintAtom__DefaultStruct : MemoryObject, hkpCogWheelConstraintAtom.DefaultStruct
	{
		// Default constructor used for structures and other special cases.
		public impl_3165_hkpCogWheelConstraintAtom__DefaultStruct() : base()
		{
		}

        /// <summary>
        /// Each read queries Main.GameInfo again with the fixed id, since the wrapper keeps no
        /// copy.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12645);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintAtom.DefaultStruct))
				offsetToType = 0;
			// Cast<hkpCogWheelConstraintAtom.DefaultStruct>() returns Address + 0. Even
			// hkpCogWheelConstraintAtom returns IntPtr.Zero here.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
