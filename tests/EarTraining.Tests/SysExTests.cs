using System;
using System.IO;
using Xunit;

[Collection("MIDI stand-in")]
public class SysExTests
{
	/// <summary>
	/// Nothing in the program sends a system-exclusive message yet: CatalogStore.Send passes one
	/// through NativeBuffer to the stand-in, which logs the bytes it is given. A message that
	/// starts with 0xF7 (a continuation) goes without that byte.
	/// </summary>
	[Fact]
	public void SystemExclusiveMessagesReachTheDevice()
	{
		string log = Path.GetTempFileName();
		Environment.SetEnvironmentVariable("WINMM_LOG", log);
		CatalogStore engine = new CatalogStore();
		engine.Open();
		engine.Send(new SysExMessage(new byte[] { 0xF0, 0x7E, 0x7F, 0x09, 0x01, 0xF7 }));
		engine.Send(new SysExMessage(new byte[] { 0xF7, 0x43, 0x12 }));
		engine.Dispose();
		Assert.Equal(new[] { "open", "long f0 7e 7f 09 01 f7", "long 43 12", "close" }, File.ReadAllLines(log));
		File.Delete(log);
	}
}
