/*
 * Read-only view of a sound descriptor that links it to its category and to an alternate sound
 * given by form id.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSSoundDescriptor : BSISoundDescriptor
	{
		BGSSoundCategory Category { get; }

		uint AlternateSoundFormId { get; }
	}
}
