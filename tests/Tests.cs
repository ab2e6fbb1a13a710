/*
 * Tests LibHello's Hello greeting text and randomness, its engine get and set, and package loading
 * on a given engine.
 */
#:package xunit.v3@3.2.2
#:project ../src/LibHello.csproj
using Microsoft.JScript;
using Xunit;
public class LibHelloTests {
	[Fact] public void Greeting() {
		var hello = new LibHello.Hello();
		var greeting = hello.say();
		Assert.Matches("^Hello, \ntoday is " + DateTime.Now.ToString("D", System.Globalization.CultureInfo.InvariantCulture) + " .+\nand this is random - 0\\.\\d+$", greeting);
		// The last word is the random number, so two calls must differ.
		Assert.NotEqual(greeting.Split(' ')[^1], hello.say().Split(' ')[^1]);
	}
	[Fact] public void Engine() {
		INeedEngine hello = new LibHello.Hello();
		Assert.Same(hello.GetEngine(), hello.GetEngine());
		var engine = new Microsoft.JScript.Vsa.VsaEngine();
		hello.SetEngine(engine);
		Assert.Same(engine, hello.GetEngine());
		// Loading returns null and records the package name on the engine.
		Assert.Null(new LibHelloScope(new GlobalScope(null, engine)).LoadLibHelloPackage());
		Assert.Equal("LibHello", engine.packageName);
	}
}
