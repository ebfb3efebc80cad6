public interface IMidiMessage
{
	MessageKind MessageType { get; }
	int Status { get; }
}
