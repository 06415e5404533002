/*
 * Wraps the native hkpCogWheelConstraintData.MustEndWithSemiColon structure as a MemoryObject
 * linked to game type id 12651. Its Cast accepts just that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {04E15CB4-9E6B-45AD-96CC-1ABB5C98F050}
	internal sealed class impl_316b_hkpCogWheelConstraintData__MustEndWithSemiColon : MemoryObject, hkpCogWheelConstraintData.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_316b_hkpCogWheelConstraintData__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Every read asks Main.GameInfo again with the fixed id, since the wrapper holds no type
        /// data.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12651);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintData.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast<hkpCogWheelConstraintData.MustEndWithSemiColon>() returns Address unchanged.
			// Every other T returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
