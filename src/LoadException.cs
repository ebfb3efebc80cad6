using System;

/// <summary>
/// Raised when a lesson cannot be loaded; the catalogs catch it and show its message.
/// </summary>
public class LoadException : Exception
{
	public LoadException(string message) : base(message)
	{
	}
}
