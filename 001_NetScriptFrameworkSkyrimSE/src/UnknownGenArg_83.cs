/*
 * Supplies the fixed string "83" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_83
	public class UnknownGenArg_83 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "83"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_83()
		{
		}
	}
}
