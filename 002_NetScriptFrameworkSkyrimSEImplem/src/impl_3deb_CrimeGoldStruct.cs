/*
 * Reads four single-precision crime values from a record in game memory, packed back to back from
 * 0x00 to 0x0C. All are read-only, and Cast resolves only CrimeGoldStruct, at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3deb_CrimeGoldStruct : MemoryObject,
		CrimeGoldStruct
	{
		#region Properties (5)
		Single NetScriptFramework.SkyrimSE.CrimeGoldStruct.ViolentCurrent
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadFloat(Address);
			}
		}

		Single NetScriptFramework.SkyrimSE.CrimeGoldStruct.NonViolentCurrent
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadFloat(Address + 0x04);
			}
		}

		Single NetScriptFramework.SkyrimSE.CrimeGoldStruct.NonViolentInfamy
		{
			[SecuritySafeCritical]
			get
			{
				// The order flips here: the current values run violent then non-violent, but the
				// infamy values run non-violent at 0x08 then violent at 0x0C, so the two pairs
				// must not be matched by position.
				return Memory.ReadFloat(Address + 0x08);
			}
		}

		Single NetScriptFramework.SkyrimSE.CrimeGoldStruct.ViolentInfamy
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadFloat(Address + 0x0C);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DEBu);
			}
		}
		#endregion

		#region Methods (1)
		// Public Methods (1) 

		/// <summary>
		/// Casts this managed instance as a value in memory and returns the result.
		/// </summary>
		[SecuritySafeCritical]
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(CrimeGoldStruct)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			// Any other type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
