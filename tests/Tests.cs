/*
 * Runs the program's entry point with given arguments and captures console output to check
 * per-clip speeds and the missing-model message, and checks that copying _iUser copies level but
 * shares itemId's array.
 */
using System;
using System.IO;
using Xunit;

public class StartTests {
	static string Run (params string[] args) {
		// A fixed newline lets the expected strings use "\n" on every platform.
		var w = new StringWriter { NewLine = "\n" };
		Console.SetOut(w);
		typeof(SetAnimationSpeedC).Assembly.EntryPoint.Invoke(null, new object[] { args });
		return w.ToString();
	}

	[Fact]
	public void SetsEachClipSpeed () => Assert.Equal("walk 2\nrun 2\n", Run("2", "walk", "run"));

	[Fact]
	public void NoModel () => Assert.Equal("Please assign the model\n", Run());
}

public class UserDataTests {
	[Fact]
	public void CopyOwnsValuesSharesArrays () {
		var u = new UserData();
		u._iUser.itemId = new int[1];
		var c = u._iUser;
		c.level = 2;
		c.itemId[0] = 5;
		Assert.Equal(0, u._iUser.level);
		Assert.Equal(5, u._iUser.itemId[0]);
	}
}
