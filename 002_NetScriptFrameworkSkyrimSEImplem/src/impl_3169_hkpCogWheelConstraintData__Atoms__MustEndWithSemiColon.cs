/*
 * Wraps the native hkpCogWheelConstraintData.Atoms.MustEndWithSemiColon structure as a
 * MemoryObject tied to game type id 12649. Cast accepts that one type alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {FF2E97B7-5A7B-4902-8041-7A48A51B746A}
	internal sealed class impl_3169_hkpCogWheelConstraintData__Atoms__MustEndWithSemiColon : MemoryObject, hkpCogWheelConstraintData.Atoms.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_3169_hkpCogWheelConstraintData__Atoms__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Every read queries Main.GameInfo again with the fixed id, since the wrapper keeps no
        /// copy.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12649);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintData.Atoms.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast<hkpCogWheelConstraintData.Atoms.MustEndWithSemiColon>() gives the unchanged
			// Address. Every other T gives IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
