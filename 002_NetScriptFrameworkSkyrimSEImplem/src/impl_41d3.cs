using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Factory wrapper registered in a manager keyed by uint; the creator part begins 8 bytes in.
	/// </summary>
	internal sealed class impl_41d3_AutoRegisterFactory_BSTDerivedCreator_BGSStandardSoundDef__CombatObject___BSTCreateFactoryManager_uint32__BGSSoundDescriptor__8__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSStandardSoundDef, CombatObject>, BSTCreateFactoryManager<uint, BGSSoundDescriptor, UnknownGenArg_8>>, BSTDerivedCreator<BGSStandardSoundDef, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16851u);
			}
		}

		/// <summary>Cast a C# type to this native type. Specified type must be within 'TypeInfos'. Considers alternative inheritance layout, base
		/// type inheritence determines offset from first available type.</summary>
		/// <typeparam name="T">Type to cast this object to</typeparam>
		/// <returns>The address of requested type. Null if there is no valid cast.</returns>
		public override IntPtr Cast<T>()
		{
			Type type1 = typeof(T);
			int? num;
			// The factory type is checked first and sits at offset 0; the creator views follow at
			// 8.
			if (type1 != typeof(AutoRegisterFactory<BSTDerivedCreator<BGSStandardSoundDef, CombatObject>, BSTCreateFactoryManager<uint, BGSSoundDescriptor, UnknownGenArg_8>>))
			{
				if (type1 != typeof(BSTDerivedCreator<BGSStandardSoundDef, CombatObject>))
				{
					if (type1 != typeof(IBSTCreator<CombatObject>))
					{
						num = new int?();
					}
					else
					{
						// Address + 8 for the creator interface: 0x6000 becomes 0x6008.
						num = new int?(8);
					}
				}
				else
				{
					num = new int?(8);
				}
			}
			else
			{
				num = new int?(0);
			}

			int? num1 = num;
			// Types outside these three give IntPtr.Zero instead of a wrong address.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
