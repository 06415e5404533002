/*
 * A missile projectile that also exposes the AlchemyItem applied to it as Poison.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface ArrowProjectile : MissileProjectile, IVirtualObject
  {
    AlchemyItem Poison { get; }
  }
}
