/*
 * Wraps the native hkpCogWheelConstraintAtom.MustEndWithSemiColon structure as a MemoryObject
 * bound to game type id 12646. Its Cast accepts just that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {D514F2FA-7E6E-4C62-9070-8E92E320D4EB}
	internal sealed class impl_3166_hkpCogWheelConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpCogWheelConstraintAtom.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_3166_hkpCogWheelConstraintAtom__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Every read passes the fixed id to Main.GameInfo, because the wrapper stores no type
        /// data.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12646);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelConstraintAtom.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast<hkpCogWheelConstraintAtom.MustEndWithSemiColon>() returns Address unchanged.
			// Every other T returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
