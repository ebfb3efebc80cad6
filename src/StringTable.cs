/// <summary>
/// Stand-in for the program's hidden string table, which the first commit does not hold. Every
/// call returns the id as its decimal text: there is no table and nothing is decoded, so titles,
/// labels, note texts and resource keys are those texts at run time.
/// </summary>
public static class StringTable
{
	public static string Get(int id)
	{
		return id.ToString();
	}

	public static string GetString(int id)
	{
		return Get(id);
	}

	public static string GetString(uint id)
	{
		return id.ToString();
	}

	public static string Decode(int id)
	{
		return Get(id);
	}

	public static string Lookup(int id)
	{
		return Get(id);
	}
}
