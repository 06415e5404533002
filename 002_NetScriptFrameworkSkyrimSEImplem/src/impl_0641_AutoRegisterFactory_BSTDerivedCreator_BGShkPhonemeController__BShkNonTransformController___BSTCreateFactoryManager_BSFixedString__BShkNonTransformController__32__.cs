/*
 * Lets the game object at Address be used through three C# views. TypeInfos looks up its type
 * records under the fixed id 1601. Cast<T> turns a requested view type into a raw pointer by
 * adding a byte offset to Address. The AutoRegisterFactory view starts at Address, and both
 * creator views start 8 bytes further in.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0641_AutoRegisterFactory_BSTDerivedCreator_BGShkPhonemeController__BShkNonTransformController___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGShkPhonemeController, BShkNonTransformController>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1601); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Stays null unless typeof(T) equals one of the listed types exactly; a base or
            // derived type of a listed one does not match.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGShkPhonemeController, BShkNonTransformController>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGShkPhonemeController, BShkNonTransformController>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x1000, asking for the BSTDerivedCreator view gives 0x1008,
            // and any unlisted type falls through to zero.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
