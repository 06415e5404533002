/*
 * Adds the TypeInfos property to the partial wrapper class by asking the framework's GameInfo for
 * the type-instance records stored under this class's key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    partial class impl_21ac_TESFollowPackageData : TESFollowPackageData
    {
        #region Properties
        /// <summary>
        /// Type information for game object virtual table.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x21AC matches the hex prefix in the class name of this partial class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21AC);
            }
        }
        #endregion
    }
}
