/*
 * Timer scene action that adds one float timer length.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSceneActionTimer : BGSSceneAction, IVirtualObject
    {
        float TimerSeconds { get; }
    }
}
