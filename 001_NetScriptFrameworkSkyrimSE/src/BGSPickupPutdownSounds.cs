/*
 * Component holding two sound descriptors, one for pickup and one for putdown.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPickupPutdownSounds : BaseFormComponent, IVirtualObject
    {
        BGSSoundDescriptorForm PickupSound { get; }

        BGSSoundDescriptorForm PutdownSound { get; }
    }
}
