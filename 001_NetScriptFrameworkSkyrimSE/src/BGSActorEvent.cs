/*
 * Carries the actor reference only as a 32-bit handle, not as an object.
 */
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSActorEvent : IMemoryObject
  {
    uint ActorRefHandle { get; }
  }
}
