public enum MessageKind
{
	SystemExclusive
}
