/*
 * Declares eight operations on actor values, each keyed by ActorValueIndices. Three getters return
 * a float, and five methods take a float amount to apply to the chosen value.
 */
namespace NetScriptFramework.SkyrimSE
{
  public interface ActorValueOwner : IVirtualObject
  {
    void DamageActorValue(ActorValueIndices id, float amount);

    void ForceActorValue(ActorValueIndices id, float amount);

    float GetActorValue(ActorValueIndices id);

    float GetActorValueMax(ActorValueIndices id);

    float GetBaseActorValue(ActorValueIndices id);

    void ModActorValue(ActorValueIndices id, float amount);

    void RestoreActorValue(ActorValueIndices id, float amount);

    void SetActorValue(ActorValueIndices id, float amount);
  }
}
