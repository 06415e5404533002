/*
 * Exposes a native AutoRegisterCreator object for MovementHandlerAgentTranslationController found
 * at Address. TypeInfos looks up the type instance records by a constant key, while Cast<T>
 * compares T against four known base types and, on a match, adds that base's offset to Address. A
 * type outside that set produces IntPtr.Zero, which callers read as a failed cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementHandlerAgentTranslationController,BSTCreateFactoryManager<BSFixedString,MovementAgent,32>>", TypeID = 574, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>, BSTCreateFactoryManager<BSFixedString,MovementAgent,32>>", v2 = "BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_056e_AutoRegisterCreator_MovementHandlerAgentTranslationController__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentTranslationController, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// The constant passed here identifies this class's records; changing it would
				// attach the wrapper to another type's metadata.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1390);
			}
		}

		/// <summary>
		/// The checks use exact type equality, so a type that merely derives from one of the listed
		/// ones still gets no offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(AutoRegisterCreator<MovementHandlerAgentTranslationController, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				offset = 0;
			}
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				offset = 0;
			}
			// Offset 8 applies to both the derived creator and IBSTCreator; an object at 0x3000
			// gives 0x3008 for either.
			if(t == typeof(BSTDerivedCreator<MovementHandlerAgentTranslationController, CombatObject>))
			{
				offset = 8;
			}
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			// Reached when offset is still null, meaning T is not among the four types checked
			// above.
			return IntPtr.Zero;
		}
	}
}
