/*
 * Gives the address of a requested typed view within one native factory object. The factory type
 * sits at offset 0 and both creator types at offset 8. An unrecognized type yields IntPtr.Zero.
 * TypeInfos obtains the object's type entries from GameInfo by a fixed id each time it is read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_4167_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFlee__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlee, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16743); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlee, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                offset = 0;
            }

            // The creator views begin 8 bytes in, so an object at 0xA000 gives 0xA008 for this
            // type and for IBSTCreator<CombatObject>.
            if (t == typeof(BSTDerivedCreator<BGSProcedureFlee, CombatObject>))
            {
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // The checks are separate ifs, but the compared types are all distinct, so at most one
            // of them sets the offset.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
