public sealed partial class NativeBuffer
{
	/// <summary>
	/// The status byte of a message: the first byte of its data.
	/// </summary>
	public enum StatusKind
	{
		SystemExclusive = 0xF0
	}
}
