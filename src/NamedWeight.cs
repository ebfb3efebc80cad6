public sealed class NamedWeight
{
	public string Label;
	public int Weight;
	public NamedWeight(string label, int weight)
	{
		this.Label = label;
		this.Weight = weight;
	}
}
