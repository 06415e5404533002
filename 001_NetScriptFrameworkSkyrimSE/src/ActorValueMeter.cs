/*
 * A HUD meter that reports which actor value it is bound to through ActorValue.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface ActorValueMeter : HUDMeter, IVirtualObject
  {
    ActorValueIndices ActorValue { get; }
  }
}
