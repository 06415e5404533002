/*
 * Supplies the fixed string "119" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_119
	public class UnknownGenArg_119 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "119"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_119()
		{
		}
	}
}
