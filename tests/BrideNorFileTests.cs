/*
 * Exercises a file-backed key-value store through its static save, read and delete calls. The
 * constructor creates a temp folder and points the store at it through an environment variable
 * before each test. A value saved under a prefix and a key can also be read back with the single
 * joined key "prefix_key".
 */
using System;
using System.IO;
using BrideNor.PC.Storage;
using Xunit;

public class BrideNorFileTests
{
	public BrideNorFileTests()
	{
		string folder = Path.Combine(Path.GetTempPath(), "bridenorfile-tests");
		Directory.CreateDirectory(folder);
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", folder);
	}

	[Fact]
	public void ValuesSavedUnderPrefixComeBackWithTheirTypes()
	{
		BrideNorFile.SaveData("user", "name", "Ann");
		BrideNorFile.SaveData("user", "level", 4);
		BrideNorFile.SaveData("user", "volume", 0.75f);

		Assert.Equal("Ann", BrideNorFile.GetData("user", "name", typeof(string)));
		Assert.Equal(4, BrideNorFile.GetData("user", "level", typeof(int)));
		Assert.Equal(0.75f, BrideNorFile.GetData("user_volume", typeof(float)));
	}

	[Fact]
	public void MissingAndDeletedKeysGiveNull()
	{
		BrideNorFile.SaveData("keep", 1);
		BrideNorFile.SaveData("drop", 2);

		BrideNorFile.DeleteData("drop");

		// A key that was never saved reads back as null, the same as one removed by DeleteData.
		Assert.Null(BrideNorFile.GetData("never", typeof(int)));
		Assert.Null(BrideNorFile.GetData("drop", typeof(int)));
		Assert.Equal(1, BrideNorFile.GetData("keep", typeof(int)));
	}
}
