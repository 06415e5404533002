/*
 * Supplies the fixed string "0x30", kept as text, as an IUnknownValueGenericArgument; BaseValue
 * returns that same Value.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_0x30
	public class UnknownGenArg_0x30 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "0x30"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_0x30()
		{
		}
	}
}
